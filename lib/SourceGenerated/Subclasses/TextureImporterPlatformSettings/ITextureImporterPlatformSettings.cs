/*
 * Common type for the 5_5 and 2017_2 platform settings classes; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.TextureImporterPlatformSettings
{
	public interface ITextureImporterPlatformSettings : IUnityAssetBase
	{
	}
}
