/*
 * Describes a playable director behaviour: its wrap, update and initial state and time settings,
 * its avatar, controller and root-motion options, its scene bindings and exposed references, and
 * the behaviour fields. Every member is get-only and suffixed _C320.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.DirectorGenericBinding;
using AssetRipper.SourceGenerated.Subclasses.ExposedReferenceTable;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Avatar;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_RuntimeAnimatorController;

namespace AssetRipper.SourceGenerated.Classes.ClassID_320
{
	public interface IPlayableDirector : IBehaviour
	{
		bool AllowConstantClipSamplingOptimization_C320 { get; }
		bool ApplyRootMotion_C320 { get; }
		PPtr_Avatar_5 Avatar_C320 { get; }
		PPtr_RuntimeAnimatorController_5 Controller_C320 { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject_C320 { get; }
		int CullingMode_C320 { get; }
		int DirectorUpdateMode_C320 { get; }
		byte Enabled_C320 { get; }
		/// <summary>
		/// ExposedReferences, PlayableAsset and SceneBindings are nullable, so each may be absent
		/// and must be checked before use.
		/// </summary>
		IExposedReferenceTable? ExposedReferences_C320 { get; }
		PPtr_GameObject_5 GameObject_C320 { get; }
		bool HasTransformHierarchy_C320 { get; }
		uint HideFlags_C320 { get; }
		int InitialState_C320 { get; }
		/// <summary>
		/// InitialTime is the only double here; the other numeric settings are ints.
		/// </summary>
		double InitialTime_C320 { get; }
		bool LinearVelocityBlending_C320 { get; }
		PPtr_Object_5? PlayableAsset_C320 { get; }
		PPtr_Prefab_5 PrefabInternal_C320 { get; }
		AssetList<DirectorGenericBinding>? SceneBindings_C320 { get; }
		int UpdateMode_C320 { get; }
		Utf8String WarningMessage_C320 { get; }
		int WrapMode_C320 { get; }
	}
}
