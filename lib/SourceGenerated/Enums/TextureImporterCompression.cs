namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The enum view of the compression of an imported texture. Stored values are cast as they are; no file
	/// names a member.
	/// </summary>
	public enum TextureImporterCompression
	{
	}
}
