namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The format of a texture's data. Layouts that store none report None.
	/// </summary>
	public enum GraphicsFormat
	{
		None = 0,
	}
}
