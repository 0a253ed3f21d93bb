/*
 * Gives the vertex-data classes of each layout one shared interface type.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.VertexData
{
	public interface IVertexData : IUnityAssetBase
	{
	}
}
