namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The enum view of where a text is anchored. Stored values are cast as they are; no file names a member.
	/// </summary>
	public enum TextAnchor
	{
	}
}
