/*
 * Two context values, where Player is the default zero.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum ContextType
	{
		Player = 0,
		Editor = 1,
	}
}
