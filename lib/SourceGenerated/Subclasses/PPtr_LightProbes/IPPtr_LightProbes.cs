/*
 * Shared pointer type for ILightProbes targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_258;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_LightProbes
{
	public interface IPPtr_LightProbes : IPPtr<ILightProbes>
	{
	}
}
