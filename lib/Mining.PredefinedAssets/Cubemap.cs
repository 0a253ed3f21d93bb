/*
 * A Texture2D subtype with no members of its own; its second constructor passes width, height and
 * name to Texture2D's.
 */
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed class Cubemap : Texture2D
{
	public Cubemap()
	{
	}

	[SetsRequiredMembers]
	public Cubemap(int width, int height, string name) : base(width, height, name)
	{
	}
}
