/*
 * Common type for take info classes such as TakeInfo_2019; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.TakeInfo
{
	public interface ITakeInfo : IUnityAssetBase
	{
	}
}
