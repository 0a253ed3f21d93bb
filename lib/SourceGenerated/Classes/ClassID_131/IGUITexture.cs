/*
 * Exposes a GUI texture element. The four integer border widths, the enabled flag and the hide
 * flags can be set. The float colour, the pixel inset rectangle, the texture pointer and the
 * object and prefab pointers are only returned through getters.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_133;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBAf;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture;
using AssetRipper.SourceGenerated.Subclasses.Rectf;

namespace AssetRipper.SourceGenerated.Classes.ClassID_131
{
	public interface IGUITexture : IGUIElement
	{
		int BottomBorder { get; set; }
		ColorRGBAf Color { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		int LeftBorder { get; set; }
		Rectf PixelInset { get; }
		IPPtr_Prefab PrefabInternal { get; }
		int RightBorder { get; set; }
		IPPtr_Texture Texture { get; }
		int TopBorder { get; set; }
	}
}
