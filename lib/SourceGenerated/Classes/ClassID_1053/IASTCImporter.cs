/*
 * Holds the same read-only members as the PVR importer's interface, except that both
 * prefab-related pointers are the concrete PPtr_EditorExtension_5 and PPtr_Prefab_5 types, so
 * callers get those exact layouts.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1053
{
	public interface IASTCImporter : IAssetImporter
	{
		Utf8String AssetBundleName_R { get; }
		Utf8String AssetBundleVariant { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
		Utf8String UserData { get; }
	}
}
