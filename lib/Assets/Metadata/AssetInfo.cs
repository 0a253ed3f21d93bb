using AssetRipper.Assets.Collections;

namespace AssetRipper.Assets.Metadata;

/// <summary>
/// Where an asset lives: its collection, its path ID there and its class ID.
/// </summary>
public sealed record AssetInfo(AssetCollection Collection, long PathID, int ClassID);
