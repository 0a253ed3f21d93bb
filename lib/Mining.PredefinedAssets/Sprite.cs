/*
 * Predefined sprite record pairing a name with a texture string; the constructor sets both
 * required members.
 */
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed class Sprite : NamedObject
{
	public required string Texture { get; init; }

	public Sprite()
	{
	}

	[SetsRequiredMembers]
	public Sprite(string texture, string name)
	{
		Texture = texture;
		Name = name;
	}
}
