using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_194;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_NavMesh
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_NavMesh : PPtrBase<INavMeshObsolete>, IPPtr_NavMesh
	{
	}
}
