/*
 * Pointer type whose target is typed only as IUnityObjectBase, so any asset can be its target.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Metadata;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_CachedSpriteAtlasRuntimeData
{
	public interface IPPtr_CachedSpriteAtlasRuntimeData : IPPtr<IUnityObjectBase>
	{
	}
}
