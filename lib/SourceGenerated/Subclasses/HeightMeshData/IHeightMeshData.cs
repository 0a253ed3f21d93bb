/*
 * An empty interface that HeightMeshData_5 implements; it adds nothing to IUnityAssetBase.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.HeightMeshData
{
	public interface IHeightMeshData : IUnityAssetBase
	{
	}
}
