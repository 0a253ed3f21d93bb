/*
 * Describes a box collider as a read-only view: every member has only a getter, so code holding an
 * IBoxCollider can read the center, size, trigger and enabled state and the material, game-object
 * and prefab pointers but change none of them.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_65
{
	public interface IBoxCollider : ICollider, IBoxColliderMarker
	{
		Vector3f Center { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		/// <summary>
		/// Exposed as a bool here, not as a byte.
		/// </summary>
		bool Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		bool IsTrigger { get; }
		IPPtr_PhysicsMaterial Material { get; }
		IPPtr_Prefab PrefabInternal { get; }
		Vector3f Size { get; }
	}
}
