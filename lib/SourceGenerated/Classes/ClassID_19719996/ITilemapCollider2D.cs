/*
 * Declares a tilemap's 2D collider on top of IBehaviour: settable density, enabled byte, hide
 * flags, and trigger, composite and effector flags, plus a read-only offset, material and
 * pointers.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_19719996
{
	public interface ITilemapCollider2D : IBehaviour
	{
		/// <summary>
		/// The pointers use the concrete _5 layouts, so an implementer must store that pointer
		/// type.
		/// </summary>
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		float Density { get; set; }
		byte Enabled { get; set; }
		PPtr_GameObject_5 GameObject { get; }
		uint HideFlags { get; set; }
		bool IsTrigger { get; set; }
		PPtr_PhysicsMaterial2D_5 Material { get; }
		Vector2f Offset { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
		bool UsedByComposite { get; set; }
		bool UsedByEffector { get; set; }
	}
}
