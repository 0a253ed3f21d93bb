/*
 * Hinge joint view that extends IAnchoredJoint2D with unsuffixed joint members. It adds
 * AngleLimits through the IJointAngleLimits2D interface and Motor as a concrete JointMotor2D, both
 * get-only, plus settable UseLimits and UseMotor flags.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_229;
using AssetRipper.SourceGenerated.Subclasses.JointAngleLimits2D;
using AssetRipper.SourceGenerated.Subclasses.JointMotor2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_233
{
	public interface IHingeJoint2D : IAnchoredJoint2D
	{
		Vector2f Anchor { get; }
		IJointAngleLimits2D AngleLimits { get; }
		bool AutoConfigureConnectedAnchor { get; set; }
		float BreakForce { get; set; }
		float BreakTorque { get; set; }
		Vector2f ConnectedAnchor { get; }
		IPPtr_Rigidbody2D ConnectedRigidBody { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		bool EnableCollision { get; set; }
		byte Enabled { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		JointMotor2D Motor { get; }
		IPPtr_Prefab PrefabInternal { get; }
		/// <summary>
		/// UseLimits and UseMotor are separate settable flags. AngleLimits and Motor stay readable
		/// whatever the flags hold.
		/// </summary>
		bool UseLimits { get; set; }
		bool UseMotor { get; set; }
	}
}
