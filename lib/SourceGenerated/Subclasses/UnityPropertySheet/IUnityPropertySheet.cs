/*
 * Gives the property-sheet classes of each layout one shared interface type.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.UnityPropertySheet
{
	public interface IUnityPropertySheet : IUnityAssetBase
	{
	}
}
