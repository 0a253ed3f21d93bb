/*
 * Adds no members to IUnityAssetBase; NavMeshTileData_5 implements this interface.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.NavMeshTileData
{
	public interface INavMeshTileData : IUnityAssetBase
	{
	}
}
