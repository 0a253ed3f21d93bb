/*
 * Shared pointer type for ILightingSettings targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_850595691;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_LightingSettings
{
	public interface IPPtr_LightingSettings : IPPtr<ILightingSettings>
	{
	}
}
