/*
 * Common type for the AudioMixerConstant classes; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant
{
	public interface IAudioMixerConstant : IUnityAssetBase
	{
	}
}
