using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WriteEditorMethods
	{
		public static void WriteEditor_Map_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> value, AssetWriter writer) => WriteMap(value, writer, Asset, Asset, false);
		public static void WriteEditor_MapAlign_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> value, AssetWriter writer) => WriteMap(value, writer, Asset, Asset, true);
	}
}
