/*
 * Extends IBehaviour with a read-only view of a constant force: four Vector3f values (Force,
 * RelativeForce, Torque, RelativeTorque), the enabled byte, the hide flags and three pointers,
 * none of which can be set here.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_75
{
	public interface IConstantForce : IBehaviour
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; }
		Vector3f Force { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		IPPtr_Prefab PrefabInternal { get; }
		Vector3f RelativeForce { get; }
		Vector3f RelativeTorque { get; }
		Vector3f Torque { get; }
	}
}
