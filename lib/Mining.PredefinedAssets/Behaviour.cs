/*
 * An abstract component base that adds a required enabled flag.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public abstract class Behaviour : Component
{
	public required bool Enabled { get; init; }
}
