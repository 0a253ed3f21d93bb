using AssetRipper.Assets;
using AssetRipper.Assets.Metadata;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_CachedSpriteAtlasRuntimeData
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_CachedSpriteAtlasRuntimeData : PPtrBase<IUnityObjectBase>, IPPtr_CachedSpriteAtlasRuntimeData
	{
	}
}
