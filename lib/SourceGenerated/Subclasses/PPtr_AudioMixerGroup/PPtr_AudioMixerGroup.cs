using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_273;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_AudioMixerGroup : PPtrBase<IAudioMixerGroup>, IPPtr_AudioMixerGroup
	{
	}
}
