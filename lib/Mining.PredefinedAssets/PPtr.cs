/*
 * Init-only pointer record combining a 64-bit file ID, a GUID and an asset type.
 */
using AssetRipper.Primitives;

namespace AssetRipper.Mining.PredefinedAssets;

public struct PPtr
{
	public long FileID { get; init; }
	public UnityGuid Guid { get; init; }
	public AssetType Type { get; init; }
}
