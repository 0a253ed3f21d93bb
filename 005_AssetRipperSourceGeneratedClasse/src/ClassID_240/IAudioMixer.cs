using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_240
{
	public interface IAudioMixer : INamedObject
	{
	}
}
