/*
 * Marker over IUnityAssetBase, adding no members; LightmapEditorSettings_3_5 implements it.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.LightmapEditorSettings
{
	public interface ILightmapEditorSettings : IUnityAssetBase
	{
	}
}
