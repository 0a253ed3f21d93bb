/*
 * Marker interface for detail database types; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.DetailDatabase
{
	public interface IDetailDatabase : IUnityAssetBase
	{
	}
}
