/*
 * A mutable box given by its center point and its extent vector.
 */
using System.Numerics;

namespace AssetRipper.Mining.PredefinedAssets;

public struct AxisAlignedBoundingBox
{
	public Vector3 Center { get; set; }
	public Vector3 Extent { get; set; }
}
