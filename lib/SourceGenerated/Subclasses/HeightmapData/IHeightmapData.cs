/*
 * Declares no members; HeightmapData_5 is the implementation shown here.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.HeightmapData
{
	public interface IHeightmapData : IUnityAssetBase
	{
	}
}
