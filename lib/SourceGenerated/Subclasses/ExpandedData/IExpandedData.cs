/*
 * Marker interface for expanded data types; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.ExpandedData
{
	public interface IExpandedData : IUnityAssetBase
	{
	}
}
