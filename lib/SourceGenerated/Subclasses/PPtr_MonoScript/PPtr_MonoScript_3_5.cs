using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_115;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_MonoScript
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_MonoScript_3_5 : PPtrBase<IMonoScript>, IPPtr_MonoScript
	{
		protected override bool LongPathID => false;
	}
}
