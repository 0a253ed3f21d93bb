/*
 * Four string lists, one per runtime name; each starts empty, so one omitted from the JSON reads
 * as an empty list.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public sealed class ReferenceAssemblyData
{
	public List<string> Unity { get; init; } = [];
	public List<string> Mono2 { get; init; } = [];
	public List<string> Mono4 { get; init; } = [];
	public List<string> CoreCLR { get; init; } = [];
}
