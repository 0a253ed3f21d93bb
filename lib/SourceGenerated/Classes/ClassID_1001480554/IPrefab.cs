using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1001480554
{
	/// <summary>
	/// The prefab asset of the newer versions (class 1001480554). Partial, like IPrefabInstance.
	/// </summary>
	public partial interface IPrefab : IObject, IPrefabMarker
	{
	}
}
