/*
 * Common interface for the versioned PackingParameters classes, which carry no fields of their
 * own.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.PackingParameters
{
	public interface IPackingParameters : IUnityAssetBase
	{
	}
}
