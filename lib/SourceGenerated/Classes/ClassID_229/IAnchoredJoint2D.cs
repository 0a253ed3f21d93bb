/*
 * Extends IJoint2D with the _C229 member set, which repeats the joint members and adds
 * AutoConfigureConnectedAnchor_C229 and ConnectedAnchor_C229. AnchoredJoint2D_5_3 implements both
 * sets over the same fields, so the two names for one member always agree there.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_230;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_229
{
	public interface IAnchoredJoint2D : IJoint2D
	{
		Vector2f Anchor_C229 { get; }
		/// <summary>
		/// This flag is settable, but ConnectedAnchor_C229 itself has no setter.
		/// </summary>
		bool AutoConfigureConnectedAnchor_C229 { get; set; }
		float BreakForce_C229 { get; set; }
		float BreakTorque_C229 { get; set; }
		Vector2f ConnectedAnchor_C229 { get; }
		IPPtr_Rigidbody2D ConnectedRigidBody_C229 { get; }
		IPPtr_EditorExtension CorrespondingSourceObject_C229 { get; }
		bool EnableCollision_C229 { get; set; }
		byte Enabled_C229 { get; set; }
		IPPtr_GameObject GameObject_C229 { get; }
		uint HideFlags_C229 { get; set; }
		IPPtr_Prefab PrefabInternal_C229 { get; }
	}
}
