/*
 * Undefined is -1, so the default zero value is Master.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum AtlasType
	{
		Undefined = -1,
		Master = 0,
		Variant = 1,
	}
}
