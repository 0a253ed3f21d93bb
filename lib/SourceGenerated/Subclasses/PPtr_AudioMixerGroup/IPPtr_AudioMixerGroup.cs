/*
 * Shared pointer type for IAudioMixerGroup targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_273;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup
{
	public interface IPPtr_AudioMixerGroup : IPPtr<IAudioMixerGroup>
	{
	}
}
