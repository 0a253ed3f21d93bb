/*
 * Marker interface for exposed reference tables; it declares no members.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.ExposedReferenceTable
{
	public interface IExposedReferenceTable : IUnityAssetBase
	{
	}
}
