/*
 * Starts at 1, so the default zero has no name here.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum FogMode
	{
		Linear = 1,
		Exponential = 2,
		ExponentialSquared = 3,
	}
}
