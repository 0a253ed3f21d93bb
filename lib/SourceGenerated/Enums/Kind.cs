/*
 * Stored as ushort; Invalid is the zero default value.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum Kind : ushort
	{
		Invalid = 0,
		MemberAccess = 1,
		ArrayAccess = 2,
	}
}
