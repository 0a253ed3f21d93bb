/*
 * Declares navigation settings on top of IObject: build settings, settable hide flags, and two
 * concrete pointers, one to a nav mesh and one to nav mesh data, either of which may be null.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.NavMeshBuildSettings;
using AssetRipper.SourceGenerated.Subclasses.PPtr_NavMesh;
using AssetRipper.SourceGenerated.Subclasses.PPtr_NavMeshData;

namespace AssetRipper.SourceGenerated.Classes.ClassID_196
{
	public interface INavMeshSettings : IObject
	{
		INavMeshBuildSettings BuildSettings { get; }
		uint HideFlags { get; set; }
		PPtr_NavMesh? NavMesh { get; }
		PPtr_NavMeshData? NavMeshData { get; }
	}
}
