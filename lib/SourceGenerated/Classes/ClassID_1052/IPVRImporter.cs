/*
 * Gives read-only access to the importer's name, asset bundle name and variant, hide flags and
 * user data, plus two prefab-related pointers typed by interfaces rather than concrete types.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1052
{
	public interface IPVRImporter : IAssetImporter
	{
		Utf8String AssetBundleName_R { get; }
		Utf8String AssetBundleVariant { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		IPPtr_Prefab PrefabInternal { get; }
		Utf8String UserData { get; }
	}
}
