/*
 * Common type for the AudioMixerGroupView classes; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.AudioMixerGroupView
{
	public interface IAudioMixerGroupView : IUnityAssetBase
	{
	}
}
