/*
 * Declares no members; LOD_2017, LOD_3_5 and LOD_5_1 each implement it.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.LOD
{
	public interface ILOD : IUnityAssetBase
	{
	}
}
