namespace AssetRipper.Assets.Metadata;

/// <summary>
/// A pointer to an asset: the index of its collection among the dependencies of the collection that holds
/// the pointer (0 for that collection itself) and its path ID there. (0, 0) points nowhere.
/// </summary>
public readonly record struct PPtr(int FileID, long PathID)
{
	public bool IsNull => PathID == 0;
}
