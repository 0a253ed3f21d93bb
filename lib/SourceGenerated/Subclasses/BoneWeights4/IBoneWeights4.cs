/*
 * Common type for the BoneWeights4 classes; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.BoneWeights4
{
	public interface IBoneWeights4 : IUnityAssetBase
	{
	}
}
