/*
 * Property view of a navigation obstacle component over IBehaviour. Scalar members such as Carve,
 * Shape, MoveThreshold and TimeToStationary have setters. Center, Extents and the three pointer
 * members are get-only, so an implementer keeps those instances and callers cannot swap them
 * through this interface.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_208
{
	public interface INavMeshObstacle : IBehaviour
	{
		bool Carve { get; set; }
		bool CarveOnlyStationary { get; set; }
		Vector3f Center { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		Vector3f Extents { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		float MoveThreshold { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
		int Shape { get; set; }
		float TimeToStationary { get; set; }
	}
}
