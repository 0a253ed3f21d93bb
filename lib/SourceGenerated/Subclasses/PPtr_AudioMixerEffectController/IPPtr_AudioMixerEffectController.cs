/*
 * Lets callers use a pointer to an IAudioMixerEffectController without naming its concrete pointer
 * class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_244;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerEffectController
{
	public interface IPPtr_AudioMixerEffectController : IPPtr<IAudioMixerEffectController>
	{
	}
}
