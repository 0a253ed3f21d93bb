/*
 * Component contract for text-mesh settings. Alignment, sizes, spacing, style, rich-text flag,
 * hide flags and the text itself have setters. The color and the four pointer members (source
 * object, font, game object, prefab) are get-only.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Font;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_102
{
	public interface ITextMesh : IComponent
	{
		short Alignment { get; set; }
		short Anchor { get; set; }
		float CharacterSize { get; set; }
		ColorRGBA32 Color { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		IPPtr_Font Font { get; }
		int FontSize { get; set; }
		int FontStyle { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		float LineSpacing { get; set; }
		float OffsetZ { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
		bool RichText { get; set; }
		float TabSize { get; set; }
		Utf8String Text { get; set; }
	}
}
