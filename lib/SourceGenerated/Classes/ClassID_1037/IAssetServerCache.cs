/*
 * Read-only view of a cache keyed by GUID. Plain items come in an AssetDictionary. Deleted,
 * modified and working-metadata entries come through AccessDictionaryBase over interfaces. It also
 * has a GUID selection list, a commit message, two integer counters and hide flags.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData;
using AssetRipper.SourceGenerated.Subclasses.DeletedItem;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.Item;
using AssetRipper.SourceGenerated.Subclasses.ModifiedItem;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1037
{
	public interface IAssetServerCache : IObject
	{
		int CachesInitialized { get; }
		AssetList<GUID> CommitItemSelection { get; }
		AccessDictionaryBase<GUID, IDeletedItem> DeletedItems { get; }
		uint HideFlags { get; }
		AssetDictionary<GUID, Item> Items { get; }
		Utf8String LastCommitMessage { get; }
		int LatestServerChangeset { get; }
		AccessDictionaryBase<GUID, IModifiedItem> ModifiedItems { get; }
		AccessDictionaryBase<GUID, ICachedAssetMetaData> WorkingItemMetaData { get; }
	}
}
