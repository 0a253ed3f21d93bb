/*
 * Declares the suffixed accessors that PhysicsUpdateBehaviour2D_5 implements and reads back in
 * CopyValues. Enabled, HideFlags and Torque can be set; the force vectors and pointers are
 * get-only.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_246
{
	public interface IPhysicsUpdateBehaviour2D : IBehaviour
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject_C246 { get; }
		byte Enabled_C246 { get; set; }
		Vector2f Force_C246 { get; }
		PPtr_GameObject_5 GameObject_C246 { get; }
		uint HideFlags_C246 { get; set; }
		PPtr_Prefab_5 PrefabInternal_C246 { get; }
		Vector2f RelativeForce_C246 { get; }
		float Torque_C246 { get; set; }
	}
}
