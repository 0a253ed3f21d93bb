/*
 * Declares the read-only values of a wheel collider on top of ICollider: geometry, mass,
 * suspension, damping, two friction curves and pointers to its game object, prefab and source
 * object.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Subclasses.JointSpring;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using AssetRipper.SourceGenerated.Subclasses.WheelFrictionCurve;

namespace AssetRipper.SourceGenerated.Classes.ClassID_146
{
	public interface IWheelCollider : ICollider
	{
		Vector3f Center { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		bool Enabled { get; }
		float ForceAppPointDistance { get; }
		/// <summary>
		/// Forward and sideways friction share the IWheelFrictionCurve type, so code that handles
		/// one curve can handle the other.
		/// </summary>
		IWheelFrictionCurve ForwardFriction { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		float Mass { get; }
		IPPtr_Prefab PrefabInternal { get; }
		float Radius { get; }
		IWheelFrictionCurve SidewaysFriction { get; }
		float SuspensionDistance { get; }
		/// <summary>
		/// Unlike the friction curves, the suspension spring is the concrete JointSpring type
		/// rather than an interface.
		/// </summary>
		JointSpring SuspensionSpring { get; }
		float WheelDampingRate { get; }
	}
}
