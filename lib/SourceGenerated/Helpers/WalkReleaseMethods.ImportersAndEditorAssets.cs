/*
 * Adds release-walk wrappers for collection fields whose elements are nested assets or nested
 * pairs. Each wrapper passes its list or dictionary to WalkList or WalkDictionary of
 * WalkReleaseMethods, with element walkers that fit its generic arguments. As a result, every
 * nested element runs its own WalkRelease method.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.BuildReportFile;
using AssetRipper.SourceGenerated.Subclasses.BuildStepInfo;
using AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.DeletedItem;
using AssetRipper.SourceGenerated.Subclasses.ExpandedData;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.Item;
using AssetRipper.SourceGenerated.Subclasses.ModifiedItem;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WalkReleaseMethods
	{
		/// <summary>
		/// Both key and value are nested assets, so each dictionary entry is walked as EnterPair,
		/// the key's WalkRelease, DividePair, the value's WalkRelease, then ExitPair.
		/// </summary>
		public static void AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
		public static void AssetDictionary_GUID_Item(AssetDictionary<GUID, Item> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
		public static void AssetDictionary_GUID_DeletedItem_3_5(AssetDictionary<GUID, DeletedItem_3_5> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
		public static void AssetDictionary_GUID_ModifiedItem_3_5(AssetDictionary<GUID, ModifiedItem_3_5> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
		public static void AssetDictionary_GUID_CachedAssetMetaData_3_5(AssetDictionary<GUID, CachedAssetMetaData_3_5> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
		public static void AssetList_BuildReportFile(AssetList<BuildReportFile> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_BuildStepInfo_2017(AssetList<BuildStepInfo_2017> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_ExpandedData_3_5(AssetList<ExpandedData_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_ClipAnimationInfo_2019(AssetList<ClipAnimationInfo_2019> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_TakeInfo_2019(AssetList<TakeInfo_2019> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_AnimationEvent_5(AssetList<AnimationEvent_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_GameObject_5(AssetList<PPtr_GameObject_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_SourceAssetIdentifier(AssetList<SourceAssetIdentifier> value, AssetWalker walker) => WalkList(value, walker, Asset);
		/// <summary>
		/// Walks a list of nested pairs in which the outer key is itself a pair, walked by the
		/// inner Pair delegate. For one element the walker sees EnterPair(outer), EnterPair(inner),
		/// the int, DividePair(inner), the long, ExitPair(inner), DividePair(outer), the string,
		/// then ExitPair(outer). If EnterPair returns false for the outer pair, nothing inside it
		/// is visited.
		/// </summary>
		public static void AssetList_AssetPair_AssetPair_Int32_Int64_Utf8String(AssetList<AssetPair<AssetPair<int, long>, Utf8String>> value, AssetWalker walker) => WalkList(value, walker, Pair<AssetPair<int, long>, Utf8String>(Pair<int, long>(Int32, Int64), Utf8String));
	}
}
