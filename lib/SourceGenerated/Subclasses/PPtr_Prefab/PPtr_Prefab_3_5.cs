using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_Prefab_3_5 : PPtrBase<IPrefabMarker>, IPPtr_Prefab
	{
		protected override bool LongPathID => false;
	}
}
