namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The values of an Int32 field; no file names one.
	/// </summary>
	public enum BoundingBoxMode
	{
	}
}
