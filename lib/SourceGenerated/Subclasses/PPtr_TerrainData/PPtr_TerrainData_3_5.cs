using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_156;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_TerrainData
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_TerrainData_3_5 : PPtrBase<ITerrainData>, IPPtr_TerrainData
	{
		protected override bool LongPathID => false;
	}
}
