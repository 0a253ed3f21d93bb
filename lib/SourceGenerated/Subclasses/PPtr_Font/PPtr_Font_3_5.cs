using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_128;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Font
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_Font_3_5 : PPtrBase<IFont>, IPPtr_Font
	{
		protected override bool LongPathID => false;
	}
}
