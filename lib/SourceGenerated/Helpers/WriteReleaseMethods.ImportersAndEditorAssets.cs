/*
 * Adds release-layout writers for maps keyed by SourceAssetIdentifier or GUID and for several
 * aligned arrays, and WriteEditorMethods has a matching method for each. Every body only chooses
 * WriteMap or WriteArray, the writer for each key, value or element, and the align flag. Asset
 * here resolves to WriteReleaseMethods.Asset, so nested values use WriteRelease.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData;
using AssetRipper.SourceGenerated.Subclasses.DeletedItem;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.Item;
using AssetRipper.SourceGenerated.Subclasses.ModifiedItem;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WriteReleaseMethods
	{
		/// <summary>
		/// A map of N pairs becomes a count followed by N key/value writes in index order, with
		/// nothing separating one pair from the next.
		/// </summary>
		public static void WriteRelease_Map_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> value, AssetWriter writer) => WriteMap(value, writer, Asset, Asset, false);
		public static void WriteRelease_MapAlign_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> value, AssetWriter writer) => WriteMap(value, writer, Asset, Asset, true);
		public static void WriteRelease_Map_GUID_Item(AssetDictionary<GUID, Item> value, AssetWriter writer) => WriteMap(value, writer, Asset, Asset, false);
		public static void WriteRelease_Map_GUID_DeletedItem_3_5(AssetDictionary<GUID, DeletedItem_3_5> value, AssetWriter writer) => WriteMap(value, writer, Asset, Asset, false);
		public static void WriteRelease_Map_GUID_ModifiedItem_3_5(AssetDictionary<GUID, ModifiedItem_3_5> value, AssetWriter writer) => WriteMap(value, writer, Asset, Asset, false);
		public static void WriteRelease_Map_GUID_CachedAssetMetaData_3_5(AssetDictionary<GUID, CachedAssetMetaData_3_5> value, AssetWriter writer) => WriteMap(value, writer, Asset, Asset, false);
		/// <summary>
		/// For a list of 3 longs, this writes the count, then the three values through
		/// WriteRelease_Int64, then one AlignStream after the last value.
		/// </summary>
		public static void WriteRelease_ArrayAlign_Int64(AssetList<long> value, AssetWriter writer) => WriteArray(value, writer, WriteRelease_Int64, true);
		public static void WriteRelease_ArrayAlign_Single(AssetList<float> value, AssetWriter writer) => WriteArray(value, writer, WriteRelease_Single, true);
		/// <summary>
		/// The nested Pair calls build one callback per element: an Int32, an Int64, then the
		/// self-aligning string.
		/// </summary>
		public static void WriteRelease_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(AssetList<AssetPair<AssetPair<int, long>, Utf8String>> value, AssetWriter writer) => WriteArray(value, writer, Pair<AssetPair<int, long>, Utf8String>(Pair<int, long>(WriteRelease_Int32, WriteRelease_Int64), WriteRelease_Utf8StringAlign), true);
	}
}
