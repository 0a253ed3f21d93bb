using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_156
{
	public interface ITerrainData : INamedObject
	{
	}
}
