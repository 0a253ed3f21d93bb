/*
 * Shared pointer type for IAudioMixer targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_240;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixer
{
	public interface IPPtr_AudioMixer : IPPtr<IAudioMixer>
	{
	}
}
