using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_238;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_NavMeshData
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_NavMeshData : PPtrBase<INavMeshData>, IPPtr_NavMeshData
	{
	}
}
