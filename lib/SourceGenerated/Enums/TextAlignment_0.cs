namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The enum view of how the lines of a text align. Stored values are cast as they are; no file names a
	/// member.
	/// </summary>
	public enum TextAlignment_0
	{
	}
}
