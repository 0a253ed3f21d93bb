/*
 * Shared by SplatDatabase_2017 and SplatDatabase_4; it adds no members to IUnityAssetBase.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.SplatDatabase
{
	public interface ISplatDatabase : IUnityAssetBase
	{
	}
}
