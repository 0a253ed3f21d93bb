/*
 * Marker interface for GL texture settings types; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.GLTextureSettings
{
	public interface IGLTextureSettings : IUnityAssetBase
	{
	}
}
