/*
 * Base joint view over IBehaviour with the _C230 member set: anchor, break limits, connected body,
 * collision flag and the shared behaviour fields. Scalars have setters, while the anchor and
 * pointer members are get-only.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_230
{
	public interface IJoint2D : IBehaviour
	{
		Vector2f Anchor_C230 { get; }
		float BreakForce_C230 { get; set; }
		float BreakTorque_C230 { get; set; }
		IPPtr_Rigidbody2D ConnectedRigidBody_C230 { get; }
		IPPtr_EditorExtension CorrespondingSourceObject_C230 { get; }
		bool EnableCollision_C230 { get; set; }
		byte Enabled_C230 { get; set; }
		IPPtr_GameObject GameObject_C230 { get; }
		uint HideFlags_C230 { get; set; }
		IPPtr_Prefab PrefabInternal_C230 { get; }
	}
}
