/*
 * Declares the read-only values a raycast collider exposes on top of ICollider: center, length,
 * enabled and trigger flags, and pointers to its game object, material, prefab and source object.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_140
{
	public interface IRaycastCollider : ICollider
	{
		Vector3f Center { get; }
		/// <summary>
		/// These are concrete _3_5 pointer types rather than IPPtr interfaces, so an implementer
		/// must store that exact pointer layout.
		/// </summary>
		PPtr_EditorExtension_3_5 CorrespondingSourceObject { get; }
		bool Enabled { get; }
		PPtr_GameObject_3_5 GameObject { get; }
		uint HideFlags { get; }
		bool IsTrigger { get; }
		float Length { get; }
		PPtr_PhysicsMaterial_3_5 Material { get; }
		PPtr_Prefab_3_5 PrefabInternal { get; }
	}
}
