using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_156;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_TerrainData
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_TerrainData_5 : PPtrBase<ITerrainData>, IPPtr_TerrainData
	{
	}
}
