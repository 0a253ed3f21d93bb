/*
 * Package record holding an asset dictionary and a string-to-GUID map, both created empty.
 */
using AssetRipper.Primitives;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed class UnityPackageData
{
	public AssetDictionary Assets { get; init; } = new();
	public Dictionary<string, UnityGuid> Guids { get; init; } = new();
}
