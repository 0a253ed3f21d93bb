/*
 * Describes an asset bundle manifest: bundle infos and bundle names, both keyed by int, plus a
 * list of int values for bundles with variants. The hide flags and the name can be set, while the
 * collections and pointers are get-only.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.AssetBundleInfo;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_290
{
	public interface IAssetBundleManifest : INamedObject
	{
		AssetDictionary<int, AssetBundleInfo> AssetBundleInfos { get; }
		AssetDictionary<int, Utf8String> AssetBundleNames { get; }
		AssetList<int> AssetBundlesWithVariant { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		uint HideFlags { get; set; }
		Utf8String Name_R { get; set; }
		PPtr_Prefab_5 PrefabInternal { get; }
	}
}
