/*
 * An abstract object base that names its game object as a required string.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public abstract class Component : Object
{
	public required string GameObject { get; init; }
}
