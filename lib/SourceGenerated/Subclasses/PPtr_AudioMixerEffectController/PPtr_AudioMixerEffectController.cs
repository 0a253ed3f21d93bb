using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_244;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerEffectController
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_AudioMixerEffectController : PPtrBase<IAudioMixerEffectController>, IPPtr_AudioMixerEffectController
	{
	}
}
