/*
 * Three column indices numbered from zero in declaration order.
 */
namespace AssetRipper.SourceGenerated.Enums
{
	public enum ColumnIndex
	{
		Name = 0,
		Material = 1,
		GIMode = 2,
	}
}
