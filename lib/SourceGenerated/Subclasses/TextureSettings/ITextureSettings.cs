/*
 * Declares get/set access to nine texture import settings whose suffixes name the stored type;
 * TextureSettings_2017_2_0_b9 copies from any implementation through these properties.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.TextureSettings
{
	public interface ITextureSettings : IUnityAssetBase
	{
		uint AnisoLevel_UInt32 { get; set; }
		uint CompressionQuality_UInt32 { get; set; }
		int CrunchedCompression_Int32 { get; set; }
		int FilterMode { get; set; }
		int GenerateMipMaps_Int32 { get; set; }
		uint MaxTextureSize_UInt32 { get; set; }
		int Readable_Int32 { get; set; }
		int SRGB_Int32 { get; set; }
		int TextureCompression { get; set; }
	}
}
