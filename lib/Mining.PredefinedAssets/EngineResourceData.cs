/*
 * Pairs two maps from long keys to Object values: default resources and extra resources.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public struct EngineResourceData
{
	public Dictionary<long, Object> DefaultResources { get; init; }
	public Dictionary<long, Object> ExtraResources { get; init; }
}
