/*
 * Read-only view of a rigidbody component: its mass, drag, angular drag, gravity, kinematic,
 * interpolation, collision detection and constraint settings, plus the common object fields such
 * as hide flags, game object and prefab pointers.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_54
{
	public interface IRigidbody : IComponent
	{
		float AngularDrag { get; }
		int CollisionDetection { get; }
		int Constraints { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float Drag { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		byte Interpolate { get; }
		bool IsKinematic { get; }
		float Mass { get; }
		IPPtr_Prefab PrefabInternal { get; }
		bool UseGravity { get; }
	}
}
