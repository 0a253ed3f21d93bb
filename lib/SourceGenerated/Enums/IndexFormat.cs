namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The width of a mesh's indices. Layouts that store none report UInt16.
	/// </summary>
	public enum IndexFormat
	{
		UInt16 = 0,
	}
}
