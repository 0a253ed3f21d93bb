/*
 * Shared type for pointers to an IAudioClip, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_83;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioClip
{
	public interface IPPtr_AudioClip : IPPtr<IAudioClip>
	{
	}
}
