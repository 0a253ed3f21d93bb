/*
 * Predefined texture record with a name, width and height; unlike the other concrete records here,
 * it is not sealed.
 */
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.Mining.PredefinedAssets;

public class Texture2D : NamedObject
{
	public required int Width { get; init; }
	public required int Height { get; init; }

	public Texture2D()
	{
	}

	[SetsRequiredMembers]
	public Texture2D(int width, int height, string name)
	{
		Width = width;
		Height = height;
		Name = name;
	}
}
