/*
 * Empty interface over IUnityAssetBase, implemented by both PrefabModification versions.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.PrefabModification
{
	public interface IPrefabModification : IUnityAssetBase
	{
	}
}
