/*
 * Common type for the BuildStepInfo classes; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.BuildStepInfo
{
	public interface IBuildStepInfo : IUnityAssetBase
	{
	}
}
