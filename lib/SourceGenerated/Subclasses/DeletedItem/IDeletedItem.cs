/*
 * Memberless interface implemented by DeletedItem_3_5, which holds no fields either.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.DeletedItem
{
	public interface IDeletedItem : IUnityAssetBase
	{
	}
}
