namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// How a wind zone blows: in one direction everywhere, or outwards from its centre within its radius.
	/// </summary>
	public enum WindZoneMode
	{
		Directional = 0,
		Spherical = 1,
	}
}
