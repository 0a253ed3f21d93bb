/*
 * Declares the settable steering values of a navigation agent on top of IBehaviour: speeds,
 * acceleration, size, offsets, avoidance, braking and repath flags, agent type and walkable mask.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_195
{
	public interface INavMeshAgent : IBehaviour
	{
		float Acceleration { get; set; }
		int AgentTypeID { get; set; }
		float AngularSpeed { get; set; }
		bool AutoBraking { get; set; }
		bool AutoRepath { get; set; }
		bool AutoTraverseOffMeshLink { get; set; }
		int AvoidancePriority { get; set; }
		float BaseOffset { get; set; }
		/// <summary>
		/// The three object pointers are the only members without setters.
		/// </summary>
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		IPPtr_GameObject GameObject { get; }
		float Height { get; set; }
		uint HideFlags { get; set; }
		int ObstacleAvoidanceType { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
		float Radius { get; set; }
		float Speed { get; set; }
		float StoppingDistance { get; set; }
		uint WalkableMask { get; set; }
	}
}
