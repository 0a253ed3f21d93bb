namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The enum view of the filter mode of a texture. Stored values are cast as they are; no file names a
	/// member.
	/// </summary>
	public enum FilterMode_0
	{
	}
}
