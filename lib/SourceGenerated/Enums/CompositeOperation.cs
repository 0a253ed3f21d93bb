namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// How a 2D collider's shape combines with the others of a composite collider.
	/// </summary>
	public enum CompositeOperation
	{
		None = 0,
	}
}
