/*
 * Predefined text asset record with a name, an int length and a 128-bit hash; the three-argument
 * constructor sets all of them.
 */
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed class TextAsset : NamedObject
{
	public required int Length { get; init; }
	public required UInt128 Hash { get; init; }

	public TextAsset()
	{
	}

	[SetsRequiredMembers]
	public TextAsset(int length, UInt128 hash, string name)
	{
		Length = length;
		Hash = hash;
		Name = name;
	}
}
