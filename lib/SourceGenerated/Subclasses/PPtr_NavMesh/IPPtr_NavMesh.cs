/*
 * Shared pointer type whose target is typed as INavMeshObsolete, independent of the concrete
 * class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_194;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_NavMesh
{
	public interface IPPtr_NavMesh : IPPtr<INavMeshObsolete>
	{
	}
}
