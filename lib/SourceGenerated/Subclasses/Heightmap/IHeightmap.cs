/*
 * An empty interface that Heightmap_2017 and Heightmap_3_5 both implement; it adds no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.Heightmap
{
	public interface IHeightmap : IUnityAssetBase
	{
	}
}
