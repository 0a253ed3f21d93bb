using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_272
{
	/// <summary>
	/// Only a pointer type names it; no file names a member of it.
	/// </summary>
	public interface IAudioMixerSnapshot : INamedObject
	{
	}
}
