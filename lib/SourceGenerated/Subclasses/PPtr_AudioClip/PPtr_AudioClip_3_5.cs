using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_83;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AudioClip
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_AudioClip_3_5 : PPtrBase<IAudioClip>, IPPtr_AudioClip
	{
		protected override bool LongPathID => false;
	}
}
