/*
 * Shared pointer type for INavMeshData targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_238;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_NavMeshData
{
	public interface IPPtr_NavMeshData : IPPtr<INavMeshData>
	{
	}
}
