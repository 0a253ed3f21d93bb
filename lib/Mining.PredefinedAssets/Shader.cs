/*
 * Predefined shader record with a name and a property-name array, set by an object initializer or
 * by the two-argument constructor.
 */
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed class Shader : NamedObject
{
	public required string[] PropertyNames { get; init; }

	public Shader()
	{
	}

	[SetsRequiredMembers]
	public Shader(string[] propertyNames, string name)
	{
		PropertyNames = propertyNames;
		Name = name;
	}
}
