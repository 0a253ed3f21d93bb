using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_272;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_AudioMixerSnapshot : PPtrBase<IAudioMixerSnapshot>, IPPtr_AudioMixerSnapshot
	{
	}
}
