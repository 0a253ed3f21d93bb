/*
 * Adds no members to IUnityAssetBase; ModifiedItem_3_5 implements this interface.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.ModifiedItem
{
	public interface IModifiedItem : IUnityAssetBase
	{
	}
}
