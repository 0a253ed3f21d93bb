namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The shape of the cells of a grid.
	/// </summary>
	public enum CellLayout
	{
		Rectangle = 0,
		Hexagon = 1,
		Isometric = 2,
		IsometricZAsY = 3,
	}
}
