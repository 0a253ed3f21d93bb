/*
 * Interface implemented by Scene_3_5; it adds nothing to IUnityAssetBase.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.Scene
{
	public interface IScene : IUnityAssetBase
	{
	}
}
