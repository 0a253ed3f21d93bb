/*
 * Spring joint view that extends IAnchoredJoint2D and carries ISpringJoint2DMarker. It redeclares
 * the joint members without a suffix and adds AutoConfigureDistance, DampingRatio, Distance and
 * Frequency, all settable.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_229;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_231
{
	public interface ISpringJoint2D : IAnchoredJoint2D, ISpringJoint2DMarker
	{
		Vector2f Anchor { get; }
		bool AutoConfigureConnectedAnchor { get; set; }
		bool AutoConfigureDistance { get; set; }
		float BreakForce { get; set; }
		float BreakTorque { get; set; }
		Vector2f ConnectedAnchor { get; }
		IPPtr_Rigidbody2D ConnectedRigidBody { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		/// <summary>
		/// DampingRatio and Frequency are plain settable floats. This interface enforces no range
		/// on either.
		/// </summary>
		float DampingRatio { get; set; }
		float Distance { get; set; }
		bool EnableCollision { get; set; }
		byte Enabled { get; set; }
		float Frequency { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
