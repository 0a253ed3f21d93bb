/*
 * Predefined MonoScript record holding required assembly, namespace and class strings, with no
 * name.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public sealed class MonoScript : Object
{
	public required string AssemblyName { get; init; }
	public required string Namespace { get; init; }
	public required string ClassName { get; init; }
}
