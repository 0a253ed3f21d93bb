/*
 * Marker interface that declares no members beyond IUnityAssetBase.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.EnlightenSceneMapping
{
	public interface IEnlightenSceneMapping : IUnityAssetBase
	{
	}
}
