/*
 * Importer contract that also carries the library-importer marker. It exposes, get-only, the name,
 * hide flags, source-object and prefab pointers, user data, bundle name and variant, and the
 * external-object map from SourceAssetIdentifier to PPtr_Object_5.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1038
{
	public interface ILibraryAssetImporter : IAssetImporter, ILibraryAssetImporterMarker
	{
		Utf8String AssetBundleName_R { get; }
		Utf8String AssetBundleVariant { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> ExternalObjects { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		IPPtr_Prefab PrefabInternal { get; }
		Utf8String UserData { get; }
	}
}
