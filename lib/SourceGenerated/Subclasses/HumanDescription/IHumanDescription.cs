/*
 * Declares no members; HumanDescription_2019_1_0_a14 implements it, and its CopyValues accepts it.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.HumanDescription
{
	public interface IHumanDescription : IUnityAssetBase
	{
	}
}
