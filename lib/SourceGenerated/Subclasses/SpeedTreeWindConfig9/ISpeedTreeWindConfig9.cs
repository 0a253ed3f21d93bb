using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.SpeedTreeWindConfig9
{
	/// <summary>
	/// Only named as the type of members that are always null here; no file reads a field of it.
	/// </summary>
	public interface ISpeedTreeWindConfig9 : IUnityAssetBase
	{
	}
}
