/*
 * Gives implementers one settable integer, the total count of assets.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.AssetDatabaseMetrics
{
	public interface IAssetDatabaseMetrics : IUnityAssetBase
	{
		int TotalAssetCount { get; set; }
	}
}
