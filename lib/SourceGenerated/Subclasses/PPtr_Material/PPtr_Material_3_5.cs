using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_21;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Material
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_Material_3_5 : PPtrBase<IMaterial>, IPPtr_Material
	{
		protected override bool LongPathID => false;
	}
}
