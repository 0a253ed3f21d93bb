/*
 * Common type for the BuildSummary classes; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.BuildSummary
{
	public interface IBuildSummary : IUnityAssetBase
	{
	}
}
