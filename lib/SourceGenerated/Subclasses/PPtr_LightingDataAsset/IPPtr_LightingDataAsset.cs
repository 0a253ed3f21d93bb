/*
 * Shared pointer type for ILightingDataAsset targets, independent of any concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1120;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_LightingDataAsset
{
	public interface IPPtr_LightingDataAsset : IPPtr<ILightingDataAsset>
	{
	}
}
