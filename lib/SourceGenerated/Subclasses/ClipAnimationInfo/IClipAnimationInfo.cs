/*
 * Marker interface with no members; ClipAnimationInfo_2019 implements it.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo
{
	public interface IClipAnimationInfo : IUnityAssetBase
	{
	}
}
