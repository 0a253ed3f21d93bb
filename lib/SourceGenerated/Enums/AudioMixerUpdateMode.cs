namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// The values of the Int32 update mode of an audio mixer; a layout without the field reads as Normal. No file names
	/// another value.
	/// </summary>
	public enum AudioMixerUpdateMode
	{
		Normal = 0,
	}
}
