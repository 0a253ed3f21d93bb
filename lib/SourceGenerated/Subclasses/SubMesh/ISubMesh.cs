/*
 * Common type for SubMesh_3_5 and SubMesh_4; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.SubMesh
{
	public interface ISubMesh : IUnityAssetBase
	{
	}
}
