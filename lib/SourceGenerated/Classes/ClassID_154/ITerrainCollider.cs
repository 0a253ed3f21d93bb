/*
 * Declares the read-only values of a terrain collider on top of ICollider: enabled and
 * tree-collider flags, plus pointers to its game object, material, prefab, source object and
 * terrain data.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_TerrainData;

namespace AssetRipper.SourceGenerated.Classes.ClassID_154
{
	public interface ITerrainCollider : ICollider
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		bool EnableTreeColliders { get; }
		bool Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		IPPtr_PhysicsMaterial Material { get; }
		IPPtr_Prefab PrefabInternal { get; }
		IPPtr_TerrainData TerrainData { get; }
	}
}
