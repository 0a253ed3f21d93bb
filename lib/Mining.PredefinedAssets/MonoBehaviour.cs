/*
 * Predefined MonoBehaviour record: a Behaviour with its name plus assembly, namespace and class
 * strings, all required at creation.
 */
namespace AssetRipper.Mining.PredefinedAssets;

public sealed class MonoBehaviour : Behaviour
{
	public required string Name { get; init; }
	public required string AssemblyName { get; init; }
	public required string Namespace { get; init; }
	public required string ClassName { get; init; }
}
