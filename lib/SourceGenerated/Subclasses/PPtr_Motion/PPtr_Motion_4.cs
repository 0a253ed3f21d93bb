using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_207;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Motion
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_Motion_4 : PPtrBase<IMotion>, IPPtr_Motion
	{
		protected override bool LongPathID => false;
	}
}
