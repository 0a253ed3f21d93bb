using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_4;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Transform
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_Transform_3_5 : PPtrBase<ITransform>, IPPtr_Transform
	{
		protected override bool LongPathID => false;
	}
}
