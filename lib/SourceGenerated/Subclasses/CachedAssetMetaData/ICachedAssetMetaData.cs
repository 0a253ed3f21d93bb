/*
 * Common type for the CachedAssetMetaData classes; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData
{
	public interface ICachedAssetMetaData : IUnityAssetBase
	{
	}
}
