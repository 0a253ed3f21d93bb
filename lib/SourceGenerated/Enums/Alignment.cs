/*
 * Three alignment values, with Center as the default zero.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum Alignment
	{
		Center = 0,
		Left = 1,
		Right = 2,
	}
}
