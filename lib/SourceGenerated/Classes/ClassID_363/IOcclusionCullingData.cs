/*
 * Exposes occlusion culling data as a named object. Every member is get-only: the PVSData bytes,
 * the portal, static renderer and scene lists, the name, the hide flags and the source pointer.
 * The three prefab-related pointers are declared nullable, so an implementation may return null
 * for any of them and callers must check.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.OcclusionScene;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SceneObjectIdentifier;

namespace AssetRipper.SourceGenerated.Classes.ClassID_363
{
	public interface IOcclusionCullingData : INamedObject
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		byte[] PVSData { get; }
		AssetList<SceneObjectIdentifier> Portals { get; }
		PPtr_Prefab_2018_3? PrefabAsset { get; }
		PPtr_PrefabInstance? PrefabInstance { get; }
		PPtr_Prefab_5? PrefabInternal { get; }
		AssetList<OcclusionScene> Scenes { get; }
		AssetList<SceneObjectIdentifier> StaticRenderers { get; }
	}
}
