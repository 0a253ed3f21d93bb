namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The axis along which a 2D capsule is stretched; the serialized field is an Int32.
	/// </summary>
	public enum CapsuleDirection2D
	{
		Vertical = 0,
		Horizontal = 1,
	}
}
