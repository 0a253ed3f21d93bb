using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_83;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioClip
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_AudioClip_5 : PPtrBase<IAudioClip>, IPPtr_AudioClip
	{
	}
}
