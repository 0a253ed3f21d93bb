/*
 * Lists the values an importer-output type exposes. The settings object and both lists are
 * get-only, so callers change them in place. The scalar size, frame, alpha and ratio values can be
 * both read and set.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Generics;

namespace AssetRipper.SourceGenerated.Subclasses.VideoClipImporterOutput
{
	public interface IVideoClipImporterOutput : IUnityAssetBase
	{
		VideoClipImporterTargetSettings.VideoClipImporterTargetSettings EncodedSettings { get; }
		int OriginalFrameCount { get; set; }
		int OriginalHeight { get; set; }
		int OriginalWidth { get; set; }
		AssetList<ushort> SourceAudioChannelCount { get; }
		AssetList<uint> SourceAudioSampleRate { get; }
		ulong SourceFileSize { get; set; }
		double SourceFrameRate { get; set; }
		bool SourceHasAlpha { get; set; }
		uint SourcePixelAspectRatioDenominator { get; set; }
		uint SourcePixelAspectRatioNumerator { get; set; }
	}
}
