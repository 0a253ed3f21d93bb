namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The values of an Int32 field; the one a file names is the default.
	/// </summary>
	public enum QualityMode
	{
		Low,
	}
}
