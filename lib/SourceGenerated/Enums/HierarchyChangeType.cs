/*
 * Three hierarchy change kinds, numbered from zero in declaration order.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum HierarchyChangeType
	{
		Add = 0,
		Remove = 1,
		Move = 2,
	}
}
