/*
 * Slider joint view that extends IAnchoredJoint2D and carries ISliderJoint2DMarker. Besides the
 * unsuffixed joint members, it adds Angle and AutoConfigureAngle, a concrete JointMotor2D Motor
 * and a JointTranslationLimits2D TranslationLimits, both get-only, plus settable UseLimits and
 * UseMotor flags.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_229;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.JointMotor2D;
using AssetRipper.SourceGenerated.Subclasses.JointTranslationLimits2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_234
{
	public interface ISliderJoint2D : IAnchoredJoint2D, ISliderJoint2DMarker
	{
		Vector2f Anchor { get; }
		/// <summary>
		/// Angle and AutoConfigureAngle are both settable, and the interface does not tie one to
		/// the other.
		/// </summary>
		float Angle { get; set; }
		bool AutoConfigureAngle { get; set; }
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
		/// A concrete limits type, whereas IHingeJoint2D exposes its limits through an interface.
		/// </summary>
		JointTranslationLimits2D TranslationLimits { get; }
		bool UseLimits { get; set; }
		bool UseMotor { get; set; }
	}
}
