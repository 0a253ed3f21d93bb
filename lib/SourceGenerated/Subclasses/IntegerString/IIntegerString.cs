/*
 * Adds a read-only integer Id to the members of IUnityAssetBase.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.IntegerString
{
	public interface IIntegerString : IUnityAssetBase
	{
		int Id { get; }
	}
}
