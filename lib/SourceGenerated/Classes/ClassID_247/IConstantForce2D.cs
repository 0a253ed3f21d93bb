/*
 * Describes a 2D constant-force component: its base pointers and enabled byte, plus a force, a
 * relative force and a torque. Hide flags, enabled and torque can be set, while the vector and
 * pointer members are get-only.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_246;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_247
{
	public interface IConstantForce2D : IPhysicsUpdateBehaviour2D
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		Vector2f Force { get; }
		PPtr_GameObject_5 GameObject { get; }
		uint HideFlags { get; set; }
		PPtr_Prefab_5 PrefabInternal { get; }
		Vector2f RelativeForce { get; }
		float Torque { get; set; }
	}
}
