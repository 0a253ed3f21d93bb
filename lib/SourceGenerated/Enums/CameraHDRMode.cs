namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The enum view of the HDR mode of a graphics tier. Stored values are cast as they are; no file names
	/// a member.
	/// </summary>
	public enum CameraHDRMode
	{
	}
}
