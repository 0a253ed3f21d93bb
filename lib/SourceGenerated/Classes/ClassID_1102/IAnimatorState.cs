/*
 * Gives read-only access to an animator state's stored values on top of INamedObject; every member
 * is a getter, so nothing can be changed through this interface. Speed, CycleOffset and Mirror
 * each pair a value with a parameter string and an Active flag, while TimeParameter has the string
 * and flag but no value of its own.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AnimatorStateTransition;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Motion;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1102
{
	public interface IAnimatorState : INamedObject
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float CycleOffset { get; }
		Utf8String CycleOffsetParameter { get; }
		bool CycleOffsetParameterActive { get; }
		uint HideFlags { get; }
		bool IKOnFeet { get; }
		bool Mirror { get; }
		Utf8String MirrorParameter { get; }
		bool MirrorParameterActive { get; }
		PPtr_Motion_5 Motion { get; }
		Utf8String Name_R { get; }
		Vector3f Position { get; }
		IPPtr_Prefab PrefabInternal { get; }
		float Speed { get; }
		Utf8String SpeedParameter { get; }
		bool SpeedParameterActive { get; }
		AssetList<PPtr_MonoBehaviour_5> StateMachineBehaviours { get; }
		Utf8String Tag { get; }
		Utf8String TimeParameter { get; }
		bool TimeParameterActive { get; }
		/// <summary>
		/// Transitions and StateMachineBehaviours hold lists of pointer values, not the objects
		/// they point to.
		/// </summary>
		AssetList<PPtr_AnimatorStateTransition_5> Transitions { get; }
		bool WriteDefaultValues { get; }
	}
}
