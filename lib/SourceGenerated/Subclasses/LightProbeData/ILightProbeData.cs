/*
 * Declares no members; LightProbeData_2017 and LightProbeData_5 implement it.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.LightProbeData
{
	public interface ILightProbeData : IUnityAssetBase
	{
	}
}
