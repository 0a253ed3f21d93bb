/*
 * Common type for the AnimationCurve classes; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.AnimationCurve_Single
{
	public interface IAnimationCurve_Single : IUnityAssetBase
	{
	}
}
