/*
 * Adds no members; both NavMeshBuildSettings versions implement it and take it in CopyValues.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.NavMeshBuildSettings
{
	public interface INavMeshBuildSettings : IUnityAssetBase
	{
	}
}
