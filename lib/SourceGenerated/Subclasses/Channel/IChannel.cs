/*
 * Common type for the Channel classes; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.Channel
{
	public interface IChannel : IUnityAssetBase
	{
	}
}
