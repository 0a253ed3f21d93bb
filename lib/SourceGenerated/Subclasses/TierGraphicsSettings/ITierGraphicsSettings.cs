/*
 * Declares get/set access to tier graphics settings: four boolean switches and three int values
 * for HDR mode, realtime GI CPU usage and rendering path.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.TierGraphicsSettings
{
	public interface ITierGraphicsSettings : IUnityAssetBase
	{
		bool EnableLPPV { get; set; }
		int HdrMode { get; set; }
		bool Prefer32BitShadowMaps { get; set; }
		int RealtimeGICPUUsage { get; set; }
		int RenderingPath { get; set; }
		bool UseCascadedShadowMaps { get; set; }
		bool UseHDR { get; set; }
	}
}
