namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The order in which a grid maps its cell axes to the x, y and z axes.
	/// </summary>
	public enum CellSwizzle
	{
		XYZ = 0,
		XZY = 1,
		YXZ = 2,
		YZX = 3,
		ZXY = 4,
		ZYX = 5,
	}
}
