using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1001
{
	/// <summary>
	/// The prefab of the older versions (class 1001), which pointers of type PPtr_Prefab resolve to.
	/// Partial: the members its classes share are added in a part of their own.
	/// </summary>
	public partial interface IPrefabInstance : IObject, IPrefabMarker
	{
	}
}
