/*
 * Exposes a mesh filter component's fields. Only HideFlags is settable; the game object, mesh,
 * prefab and source pointers are get-only, so they cannot be replaced through this interface.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Mesh;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_33
{
	public interface IMeshFilter : IComponent
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		IPPtr_Mesh Mesh { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
