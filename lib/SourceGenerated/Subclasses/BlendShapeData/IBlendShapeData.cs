/*
 * Common type for the BlendShapeData classes; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.BlendShapeData
{
	public interface IBlendShapeData : IUnityAssetBase
	{
	}
}
