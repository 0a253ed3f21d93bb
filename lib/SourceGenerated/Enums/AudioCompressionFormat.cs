namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// How an audio clip is compressed. Layouts that store no compression format report PCM.
	/// </summary>
	public enum AudioCompressionFormat
	{
		PCM = 0,
	}
}
