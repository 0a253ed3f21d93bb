using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Prefab_2018_3 : PPtrBase<IPrefabMarker>, IPPtr_Prefab
	{
	}
}
