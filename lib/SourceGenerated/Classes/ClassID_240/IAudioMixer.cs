/*
 * Declares the read view of an audio mixer that AudioMixer_5 implements and that its CopyValues
 * reads from, so any implementation can act as a copy source. All members are get-only here,
 * including the mixer constant and the snapshot list. UpdateMode_C240 is part of the contract even
 * though AudioMixer_5 fixes it at 0.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_240
{
	public interface IAudioMixer : INamedObject
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject_C240 { get; }
		bool EnableSuspend_C240 { get; }
		uint HideFlags_C240 { get; }
		PPtr_AudioMixerGroup MasterGroup_C240 { get; }
		IAudioMixerConstant MixerConstant_C240 { get; }
		Utf8String Name_C240 { get; }
		PPtr_AudioMixerGroup OutputGroup_C240 { get; }
		PPtr_Prefab_5? PrefabInternal_C240 { get; }
		AssetList<PPtr_AudioMixerSnapshot> Snapshots_C240 { get; }
		PPtr_AudioMixerSnapshot StartSnapshot_C240 { get; }
		float SuspendThreshold_C240 { get; }
		int UpdateMode_C240 { get; }
	}
}
