/*
 * Records an audio clip's channel count, frequency, length and name. The parameterless constructor
 * leaves the required members to object initializers, and the other constructor sets all four,
 * which SetsRequiredMembers declares complete.
 */
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed class AudioClip : NamedObject
{
	public required int Channels { get; init; }
	public required int Frequency { get; init; }
	public required float Length { get; init; }

	public AudioClip()
	{
	}

	[SetsRequiredMembers]
	public AudioClip(int channels, int frequency, float length, string name)
	{
		Channels = channels;
		Frequency = frequency;
		Length = length;
		Name = name;
	}
}
