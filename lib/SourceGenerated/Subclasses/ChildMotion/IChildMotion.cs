/*
 * Marker interface with no members, implemented by ChildMotion_5.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.ChildMotion
{
	public interface IChildMotion : IUnityAssetBase
	{
	}
}
