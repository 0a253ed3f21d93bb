/*
 * Read-only contract over a joint component: anchor points, the connected-body pointer, break
 * force and torque limits, mass scales, and collision and preprocessing switches, plus the
 * component's own pointer and hide-flag fields. Anchor_C57, ConnectedAnchor_C57 and
 * PrefabInternal_C57 are nullable, so implementers may return null for them.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_57
{
	public interface IJoint : IComponent
	{
		Vector3f? Anchor_C57 { get; }
		bool AutoConfigureConnectedAnchor_C57 { get; }
		float BreakForce_C57 { get; }
		float BreakTorque_C57 { get; }
		Vector3f? ConnectedAnchor_C57 { get; }
		IPPtr_Rigidbody ConnectedBody_C57 { get; }
		float ConnectedMassScale_C57 { get; }
		IPPtr_EditorExtension CorrespondingSourceObject_C57 { get; }
		bool EnableCollision_C57 { get; }
		bool EnablePreprocessing_C57 { get; }
		IPPtr_GameObject GameObject_C57 { get; }
		uint HideFlags_C57 { get; }
		float MassScale_C57 { get; }
		IPPtr_Prefab? PrefabInternal_C57 { get; }
	}
}
