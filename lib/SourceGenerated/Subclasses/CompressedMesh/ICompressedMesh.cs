/*
 * Memberless interface shared by CompressedMesh_3_5 and CompressedMesh_5, whose CopyValues accepts
 * it.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.CompressedMesh
{
	public interface ICompressedMesh : IUnityAssetBase
	{
	}
}
