/*
 * Declares the read-only shape, movement-limit and pointer values of a character controller on top
 * of ICollider.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_143
{
	public interface ICharacterController : ICollider
	{
		Vector3f Center { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		bool Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		float Height { get; }
		uint HideFlags { get; }
		bool IsTrigger { get; }
		/// <summary>
		/// This is the one nullable member, so a controller may report no material pointer and
		/// callers must check for null before using it.
		/// </summary>
		IPPtr_PhysicsMaterial? Material { get; }
		float MinMoveDistance { get; }
		IPPtr_Prefab PrefabInternal { get; }
		float Radius { get; }
		float SkinWidth { get; }
		float SlopeLimit { get; }
		float StepOffset { get; }
	}
}
