/*
 * Shared by SphericalHarmonicsL2_3_5 and SphericalHarmonicsL2_5; it declares no members of its
 * own.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2
{
	public interface ISphericalHarmonicsL2 : IUnityAssetBase
	{
	}
}
