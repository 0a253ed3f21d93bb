using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Subclasses.BuildReportFile;
using AssetRipper.SourceGenerated.Subclasses.BuildStepInfo;
using AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData;
using AssetRipper.SourceGenerated.Subclasses.DeletedItem;
using AssetRipper.SourceGenerated.Subclasses.ExpandedData;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.Item;
using AssetRipper.SourceGenerated.Subclasses.ModifiedItem;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WalkStandardMethods
	{
		public static void AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
		public static void AssetDictionary_GUID_Item(AssetDictionary<GUID, Item> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
		public static void AssetDictionary_GUID_DeletedItem_3_5(AssetDictionary<GUID, DeletedItem_3_5> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
		public static void AssetDictionary_GUID_ModifiedItem_3_5(AssetDictionary<GUID, ModifiedItem_3_5> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
		public static void AssetDictionary_GUID_CachedAssetMetaData_3_5(AssetDictionary<GUID, CachedAssetMetaData_3_5> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
		public static void AssetList_BuildReportFile(AssetList<BuildReportFile> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_BuildStepInfo_2017(AssetList<BuildStepInfo_2017> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_ExpandedData_3_5(AssetList<ExpandedData_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
	}
}
