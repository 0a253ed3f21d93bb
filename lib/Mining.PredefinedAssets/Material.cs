/*
 * A named object that records its shader as a required string.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public sealed class Material : NamedObject
{
	public required string Shader { get; init; }
}
