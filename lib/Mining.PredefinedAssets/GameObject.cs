/*
 * An object record with a required name, component numbers and a layer.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public sealed class GameObject : Object
{
	public required string Name { get; init; }
	public required int[] Components { get; init; }
	public required uint Layer { get; init; }
}
