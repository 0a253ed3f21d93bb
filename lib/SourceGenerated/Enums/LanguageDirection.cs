/*
 * Inherit is zero, followed by LTR and RTL.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum LanguageDirection
	{
		Inherit = 0,
		LTR = 1,
		RTL = 2,
	}
}
