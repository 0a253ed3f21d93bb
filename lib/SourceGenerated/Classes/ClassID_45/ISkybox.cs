/*
 * Exposes a skybox behaviour's fields. Enabled is a settable byte rather than a bool, and
 * HideFlags is settable. The custom skybox material, game object, prefab and source pointers are
 * get-only.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_45
{
	public interface ISkybox : IBehaviour
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		IPPtr_Material CustomSkybox { get; }
		byte Enabled { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
