using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_240;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixer
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_AudioMixer : PPtrBase<IAudioMixer>, IPPtr_AudioMixer
	{
	}
}
