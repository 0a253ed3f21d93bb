/*
 * NoLightmap is -1, so the default zero is StaticLightmap.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum LightmapType
	{
		NoLightmap = -1,
		StaticLightmap = 0,
		DynamicLightmap = 1,
	}
}
