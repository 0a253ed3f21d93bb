/*
 * Exposes the members shared by GUI elements. The _C133 suffix keeps them distinct from the
 * unsuffixed members of the same names that IGUITexture and IGUIText declare.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_133
{
	public interface IGUIElement : IBehaviour
	{
		IPPtr_EditorExtension CorrespondingSourceObject_C133 { get; }
		byte Enabled_C133 { get; set; }
		IPPtr_GameObject GameObject_C133 { get; }
		uint HideFlags_C133 { get; set; }
		IPPtr_Prefab PrefabInternal_C133 { get; }
	}
}
