/*
 * Three probe modes, where Baked is the zero default.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum ReflectionProbeMode
	{
		Baked = 0,
		Realtime = 1,
		Custom = 2,
	}
}
