/*
 * Common interface for the versioned Polygon2D classes, which carry no fields of their own.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.Polygon2D
{
	public interface IPolygon2D : IUnityAssetBase
	{
	}
}
