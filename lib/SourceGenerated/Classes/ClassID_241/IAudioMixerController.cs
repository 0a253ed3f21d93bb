/*
 * Extends IAudioMixer with the same mixer fields under unsuffixed names, plus view and parameter
 * data: group views, a current view index, exposed parameters and a target snapshot. Every member
 * is get-only, so this interface only reads. Implementers must still provide the suffixed
 * IAudioMixer members alongside these. PrefabInternal is nullable here, matching
 * PrefabInternal_C240.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_240;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerGroupView;
using AssetRipper.SourceGenerated.Subclasses.ExposedAudioParameter;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_241
{
	public interface IAudioMixerController : IAudioMixer
	{
		AccessListBase<IAudioMixerGroupView> AudioMixerGroupViews { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		int CurrentViewIndex { get; }
		bool EnableSuspend { get; }
		AssetList<ExposedAudioParameter> ExposedParameters { get; }
		uint HideFlags { get; }
		PPtr_AudioMixerGroup MasterGroup { get; }
		IAudioMixerConstant MixerConstant { get; }
		Utf8String Name_R { get; }
		PPtr_AudioMixerGroup OutputGroup { get; }
		PPtr_Prefab_5? PrefabInternal { get; }
		AssetList<PPtr_AudioMixerSnapshot> Snapshots { get; }
		PPtr_AudioMixerSnapshot StartSnapshot { get; }
		float SuspendThreshold { get; }
		PPtr_AudioMixerSnapshot TargetSnapshot { get; }
		int UpdateMode { get; }
	}
}
