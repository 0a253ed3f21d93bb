/*
 * Copies the dictionary and list fields of importers, build reports and editor caches by handing
 * each target and source to CopyList or CopyDictionary along with one element copier per key,
 * value or item. Every copier here is Asset, so each element becomes a new instance of the
 * target's own type, filled from the source element after the target's earlier contents are
 * cleared. Methods that take a converter pass it on to the element copies, and the rest pass null.
 */
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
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
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class CopyValuesHelper
	{
		/// <summary>
		/// Keys and values are both copied into new instances, but only the values receive the
		/// converter; the SourceAssetIdentifier keys are copied with null.
		/// </summary>
		public static void CopyValues__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> target, AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> source, PPtrConverter converter) => CopyDictionary(target, source, Asset<SourceAssetIdentifier>(null), Asset<PPtr_Object_5>(converter));
		public static void CopyValues__AssetDictionary_GUID_Item__AssetDictionary_GUID_Item(AssetDictionary<GUID, Item> target, AssetDictionary<GUID, Item> source) => CopyDictionary(target, source, Asset<GUID>(null), Asset<Item>(null));
		/// <summary>
		/// The source's values are typed by interface, so each one, whatever its layout class, is
		/// copied into a new DeletedItem_3_5; the next two methods do the same for modified items
		/// and cached metadata.
		/// </summary>
		public static void CopyValues__AssetDictionary_GUID_DeletedItem_3_5__AccessDictionaryBase_GUID_IDeletedItem(AssetDictionary<GUID, DeletedItem_3_5> target, AccessDictionaryBase<GUID, IDeletedItem> source) => CopyDictionary(target, source, Asset<GUID>(null), Asset<DeletedItem_3_5>(null));
		public static void CopyValues__AssetDictionary_GUID_ModifiedItem_3_5__AccessDictionaryBase_GUID_IModifiedItem(AssetDictionary<GUID, ModifiedItem_3_5> target, AccessDictionaryBase<GUID, IModifiedItem> source) => CopyDictionary(target, source, Asset<GUID>(null), Asset<ModifiedItem_3_5>(null));
		public static void CopyValues__AssetDictionary_GUID_CachedAssetMetaData_3_5__AccessDictionaryBase_GUID_ICachedAssetMetaData(AssetDictionary<GUID, CachedAssetMetaData_3_5> target, AccessDictionaryBase<GUID, ICachedAssetMetaData> source) => CopyDictionary(target, source, Asset<GUID>(null), Asset<CachedAssetMetaData_3_5>(null));
		/// <summary>
		/// Each IExpandedData of the source is copied into a new ExpandedData_3_5 in the source's
		/// order, so the target ends with as many elements as the source has.
		/// </summary>
		public static void CopyValues__AssetList_ExpandedData_3_5__AccessListBase_IExpandedData(AssetList<ExpandedData_3_5> target, AccessListBase<IExpandedData> source) => CopyList(target, source, Asset<ExpandedData_3_5>(null));
		public static void CopyValues__AssetList_BuildReportFile__AssetList_BuildReportFile(AssetList<BuildReportFile> target, AssetList<BuildReportFile> source) => CopyList(target, source, Asset<BuildReportFile>(null));
		public static void CopyValues__AssetList_BuildStepInfo_2017__AccessListBase_IBuildStepInfo(AssetList<BuildStepInfo_2017> target, AccessListBase<IBuildStepInfo> source) => CopyList(target, source, Asset<BuildStepInfo_2017>(null));
		/// <summary>
		/// Clip infos, and the take infos below, get the converter; Asset passes it unchanged to
		/// each new element's CopyValues, so a null given here reaches that call as null.
		/// </summary>
		public static void CopyValues__AssetList_ClipAnimationInfo_2019__AccessListBase_IClipAnimationInfo(AssetList<ClipAnimationInfo_2019> target, AccessListBase<IClipAnimationInfo> source, PPtrConverter converter) => CopyList(target, source, Asset<ClipAnimationInfo_2019>(converter));
		public static void CopyValues__AssetList_TakeInfo_2019__AccessListBase_ITakeInfo(AssetList<TakeInfo_2019> target, AccessListBase<ITakeInfo> source, PPtrConverter converter) => CopyList(target, source, Asset<TakeInfo_2019>(converter));
		public static void CopyValues__AssetList_AnimationEvent_5__AssetList_AnimationEvent_5(AssetList<AnimationEvent_5> target, AssetList<AnimationEvent_5> source, PPtrConverter converter) => CopyList(target, source, Asset<AnimationEvent_5>(converter));
		public static void CopyValues__AssetList_SourceAssetIdentifier__AssetList_SourceAssetIdentifier(AssetList<SourceAssetIdentifier> target, AssetList<SourceAssetIdentifier> source) => CopyList(target, source, Asset<SourceAssetIdentifier>(null));
	}
}
