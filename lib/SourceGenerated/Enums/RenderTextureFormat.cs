namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The enum view of the color format of a render texture. Stored values are cast as they are; no file
	/// names a member.
	/// </summary>
	public enum RenderTextureFormat
	{
	}
}
