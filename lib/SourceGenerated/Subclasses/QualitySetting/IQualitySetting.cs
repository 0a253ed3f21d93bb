/*
 * Empty interface over IUnityAssetBase, implemented by both QualitySetting versions.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.QualitySetting
{
	public interface IQualitySetting : IUnityAssetBase
	{
	}
}
