/*
 * Interface implemented by ResourceManager_Dependency_3_5; it adds no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.ResourceManager_Dependency
{
	public interface IResourceManager_Dependency : IUnityAssetBase
	{
	}
}
