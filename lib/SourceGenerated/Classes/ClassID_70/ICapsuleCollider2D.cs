/*
 * Extends IBehaviour with the members of a 2D capsule collider, declaring its pointers with the
 * specific PPtr_*_5 types instead of IPPtr_ interfaces. Scalars and flags are settable, while the
 * pointers, the offset and the size are read-only.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_70
{
	public interface ICapsuleCollider2D : IBehaviour
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		float Density { get; set; }
		/// <summary>
		/// Direction is a plain int; no enum type is applied to it here.
		/// </summary>
		int Direction { get; set; }
		byte Enabled { get; set; }
		PPtr_GameObject_5 GameObject { get; }
		uint HideFlags { get; set; }
		bool IsTrigger { get; set; }
		PPtr_PhysicsMaterial2D_5 Material { get; }
		Vector2f Offset { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
		Vector2f Size { get; }
		bool UsedByComposite { get; set; }
		bool UsedByEffector { get; set; }
	}
}
