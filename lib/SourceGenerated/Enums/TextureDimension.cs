namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The shape of a texture. Layouts that store none report None.
	/// </summary>
	public enum TextureDimension
	{
		None = 0,
	}
}
