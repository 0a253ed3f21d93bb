using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.PluginImportOutput
{
	/// <summary>
	/// What a plugin importer of the later versions records about its output. The importer of version 4.3
	/// has none (its Output is null), and no file of the build reads one.
	/// </summary>
	public interface IPluginImportOutput : IUnityAssetBase
	{
	}
}
