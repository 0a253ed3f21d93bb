/*
 * Declares what a 2D polygon collider exposes: the inherited pointers, physics settings such as
 * density, trigger and material, the offset and the polygon points, plus the auto-tiling flag and
 * the sprite tiling property.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Polygon2D;
using AssetRipper.SourceGenerated.Subclasses.SpriteTilingProperty;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_60
{
	public interface IPolygonCollider2D : IBehaviour
	{
		bool AutoTiling { get; set; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float Density { get; set; }
		byte Enabled { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		bool IsTrigger { get; set; }
		IPPtr_PhysicsMaterial2D Material { get; }
		Vector2f Offset { get; }
		/// <summary>
		/// Points is read only and typed as the IPolygon2D interface. Its contents are reached
		/// through that interface, not replaced here.
		/// </summary>
		IPolygon2D Points { get; }
		IPPtr_Prefab PrefabInternal { get; }
		/// <summary>
		/// Unlike the pointer members, this is declared with a concrete type rather than an
		/// interface.
		/// </summary>
		SpriteTilingProperty SpriteTilingProperty { get; }
		bool UsedByComposite { get; set; }
		bool UsedByEffector { get; set; }
	}
}
