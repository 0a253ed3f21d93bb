/*
 * Marker interface for GI settings types, with no members of its own.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.GISettings
{
	public interface IGISettings : IUnityAssetBase
	{
	}
}
