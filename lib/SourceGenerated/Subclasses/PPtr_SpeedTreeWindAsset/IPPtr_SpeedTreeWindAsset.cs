/*
 * Shared pointer type for ISpeedTreeWindAsset targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_228;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_SpeedTreeWindAsset
{
	public interface IPPtr_SpeedTreeWindAsset : IPPtr<ISpeedTreeWindAsset>
	{
	}
}
