namespace AssetRipper.Mining.PredefinedAssets;

// No file names a value: PPtr.Type carries the number it is given.
public enum AssetType
{
}
