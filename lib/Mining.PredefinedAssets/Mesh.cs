/*
 * A named object with vertex and sub-mesh counts and a local bounding box.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public sealed class Mesh : NamedObject
{
	public required int VertexCount { get; init; }
	public required int SubMeshCount { get; init; }
	public required AxisAlignedBoundingBox LocalAABB { get; init; }
}
