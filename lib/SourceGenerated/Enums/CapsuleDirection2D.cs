namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The axis along which a 2D capsule is stretched; the serialized field is an Int32. No file names a member of it.
	/// </summary>
	public enum CapsuleDirection2D
	{
	}
}
