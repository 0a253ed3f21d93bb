using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WriteReleaseMethods
	{
		public static void WriteRelease_Map_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> value, AssetWriter writer) => WriteMap(value, writer, Asset, Asset, false);
		public static void WriteRelease_MapAlign_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> value, AssetWriter writer) => WriteMap(value, writer, Asset, Asset, true);
	}
}
