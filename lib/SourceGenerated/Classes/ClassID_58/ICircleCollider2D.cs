/*
 * Declares what a 2D circle collider exposes: the inherited object and component pointers, physics
 * settings such as density, trigger and material, and the circle's offset and radius.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_58
{
	public interface ICircleCollider2D : IBehaviour
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float Density { get; set; }
		/// <summary>
		/// Enabled is typed as a byte, while the other flags here, such as IsTrigger, are bool.
		/// </summary>
		byte Enabled { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		bool IsTrigger { get; set; }
		IPPtr_PhysicsMaterial2D Material { get; }
		Vector2f Offset { get; }
		IPPtr_Prefab PrefabInternal { get; }
		float Radius { get; set; }
		bool UsedByComposite { get; set; }
		bool UsedByEffector { get; set; }
	}
}
