/*
 * Exposes a GUI text element. Text, font size and style, line spacing, tab size, alignment, anchor
 * and the pixel-correct and rich-text flags can be set. The 32-bit colour, pixel offset and the
 * font, material and object pointers are read-only.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_133;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Font;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_132
{
	public interface IGUIText : IGUIElement
	{
		/// <summary>
		/// Alignment and Anchor are 16-bit shorts while FontSize and FontStyle are ints. Nothing at
		/// this level limits them to a range.
		/// </summary>
		short Alignment { get; set; }
		short Anchor { get; set; }
		ColorRGBA32 Color { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		IPPtr_Font Font { get; }
		int FontSize { get; set; }
		int FontStyle { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		float LineSpacing { get; set; }
		IPPtr_Material Material { get; }
		bool PixelCorrect { get; set; }
		Vector2f PixelOffset { get; }
		IPPtr_Prefab PrefabInternal { get; }
		bool RichText { get; set; }
		float TabSize { get; set; }
		Utf8String Text { get; set; }
	}
}
