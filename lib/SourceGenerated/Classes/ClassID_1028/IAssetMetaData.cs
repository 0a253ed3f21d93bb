/*
 * Read-only view of an asset metadata object: GUID and parent GUID, path, label list, hide flags,
 * store reference, changeset number and an MdFour digest.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.MdFour;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1028
{
	public interface IAssetMetaData : IObject
	{
		ulong AssetStoreRef { get; }
		GUID Guid { get; }
		uint HideFlags { get; }
		AssetList<Utf8String> Labels { get; }
		uint OriginalChangeset { get; }
		MdFour OriginalDigest_MdFour { get; }
		Utf8String OriginalName_R { get; }
		GUID OriginalParent { get; }
		Utf8String PathName { get; }
	}
}
