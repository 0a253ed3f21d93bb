/*
 * Gives the wheel friction curve classes of each layout one shared interface type.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.WheelFrictionCurve
{
	public interface IWheelFrictionCurve : IUnityAssetBase
	{
	}
}
