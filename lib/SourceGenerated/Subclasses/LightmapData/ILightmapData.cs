/*
 * Marker interface over IUnityAssetBase, adding no members; LightmapData_3_5 implements it.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.LightmapData
{
	public interface ILightmapData : IUnityAssetBase
	{
	}
}
