/*
 * Exposes a physics material as read-only values: friction and bounciness, integer combine modes,
 * and a second friction pair with an optional direction.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_134
{
	public interface IPhysicsMaterial : INamedObject
	{
		int BounceCombine { get; }
		float Bounciness { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float DynamicFriction { get; }
		float DynamicFriction2 { get; }
		int FrictionCombine { get; }
		/// <summary>
		/// This is nullable, so callers must handle a material that carries no second friction
		/// direction.
		/// </summary>
		Vector3f? FrictionDirection2 { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		IPPtr_Prefab PrefabInternal { get; }
		float StaticFriction { get; }
		float StaticFriction2 { get; }
	}
}
