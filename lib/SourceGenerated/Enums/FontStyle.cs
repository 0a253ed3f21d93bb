namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The enum view of the style of a text's font. Stored values are cast as they are; no file names a
	/// member.
	/// </summary>
	public enum FontStyle
	{
	}
}
