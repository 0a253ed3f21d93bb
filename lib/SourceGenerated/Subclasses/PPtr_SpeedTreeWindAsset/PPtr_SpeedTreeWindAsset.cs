using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_228;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_SpeedTreeWindAsset
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_SpeedTreeWindAsset : PPtrBase<ISpeedTreeWindAsset>, IPPtr_SpeedTreeWindAsset
	{
	}
}
