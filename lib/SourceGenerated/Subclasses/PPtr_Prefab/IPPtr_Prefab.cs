/*
 * Shared pointer type whose target is typed only by the IPrefabMarker marker interface.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab
{
	public interface IPPtr_Prefab : IPPtr<IPrefabMarker>
	{
	}
}
