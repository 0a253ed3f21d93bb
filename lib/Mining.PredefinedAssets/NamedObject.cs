/*
 * Base for predefined objects that carry a required name string.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public abstract class NamedObject : Object
{
	public required string Name { get; init; }
}
