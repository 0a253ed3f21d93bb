/*
 * Exposes a transform component's fields, all get-only and suffixed _C4. They are local position,
 * rotation and scale, the Father_C4 and Children_C4 transform pointers, the root order, and the
 * game object, prefab and source pointers. LocalEulerAnglesHint_C4 alone is nullable, so it may be
 * null.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Transform;
using AssetRipper.SourceGenerated.Subclasses.Quaternionf;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_4
{
	public interface ITransform : IComponent
	{
		AccessListBase<IPPtr_Transform> Children_C4 { get; }
		IPPtr_EditorExtension CorrespondingSourceObject_C4 { get; }
		IPPtr_Transform Father_C4 { get; }
		IPPtr_GameObject GameObject_C4 { get; }
		uint HideFlags_C4 { get; }
		Vector3f? LocalEulerAnglesHint_C4 { get; }
		Vector3f LocalPosition_C4 { get; }
		Quaternionf LocalRotation_C4 { get; }
		Vector3f LocalScale_C4 { get; }
		IPPtr_Prefab PrefabInternal_C4 { get; }
		int RootOrder_C4 { get; }
	}
}
