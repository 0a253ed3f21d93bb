/*
 * Exposes a fixed joint as read-only values: break force and torque, mass scales, collision and
 * preprocessing flags, and the connected rigidbody pointer.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_57;
using AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody;

namespace AssetRipper.SourceGenerated.Classes.ClassID_138
{
	public interface IFixedJoint : IJoint
	{
		float BreakForce { get; }
		float BreakTorque { get; }
		/// <summary>
		/// The articulation body pointer and the three prefab pointers are nullable, so a caller
		/// must check each one before use. The connected rigidbody pointer is declared
		/// non-nullable.
		/// </summary>
		PPtr_ArticulationBody? ConnectedArticulationBody { get; }
		IPPtr_Rigidbody ConnectedBody { get; }
		float ConnectedMassScale { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		bool EnableCollision { get; }
		bool EnablePreprocessing { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		float MassScale { get; }
		PPtr_Prefab_2018_3? PrefabAsset { get; }
		PPtr_PrefabInstance? PrefabInstance { get; }
		IPPtr_Prefab? PrefabInternal { get; }
	}
}
