namespace AssetRipper.SourceGenerated.Enums
{
	/// <summary>
	/// Which shader preprocessor a compute shader importer uses.
	/// </summary>
	public enum PreprocessorOverride
	{
		UseProjectSettings = 0,
	}
}
