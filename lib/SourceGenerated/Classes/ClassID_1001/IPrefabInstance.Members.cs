/*
 * Read-only members shared by the prefab instance classes: the hide flags, two boolean flags, the
 * modification, the root game object pointer and two nullable source prefab pointers of different
 * pointer types.
 */
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PrefabModification;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1001
{
	public partial interface IPrefabInstance
	{
		uint HideFlags { get; }
		bool IsExploded { get; }
		bool IsPrefabAsset { get; }
		IPrefabModification Modification { get; }
		IPPtr_GameObject RootGameObject { get; }
		PPtr_Prefab_3_5? SourcePrefab_PPtr_Prefab_3_5 { get; }
		PPtr_Prefab_5? SourcePrefab_PPtr_Prefab_5 { get; }
	}
}
