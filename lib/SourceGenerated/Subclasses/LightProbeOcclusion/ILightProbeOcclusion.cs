/*
 * Declares no members; LightProbeOcclusion_5_4 and LightProbeOcclusion_5_6_0_b5 implement it.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion
{
	public interface ILightProbeOcclusion : IUnityAssetBase
	{
	}
}
