namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// How an audio clip loads. Layouts that store no load type report DecompressOnLoad.
	/// </summary>
	public enum AudioClipLoadType
	{
		DecompressOnLoad = 0,
	}
}
