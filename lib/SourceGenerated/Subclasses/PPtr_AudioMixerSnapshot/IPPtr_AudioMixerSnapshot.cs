/*
 * Shared pointer type for IAudioMixerSnapshot targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_272;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot
{
	public interface IPPtr_AudioMixerSnapshot : IPPtr<IAudioMixerSnapshot>
	{
	}
}
