/*
 * Shared type for pointers to an ITerrainData, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_156;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_TerrainData
{
	public interface IPPtr_TerrainData : IPPtr<ITerrainData>
	{
	}
}
