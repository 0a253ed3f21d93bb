/*
 * Five canvas themes, where Default is the zero value.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum CanvasTheme
	{
		Default = 0,
		Dark = 1,
		Light = 2,
		Runtime = 3,
		Custom = 4,
	}
}
