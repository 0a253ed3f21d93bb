/*
 * Copies the audio mixer's list fields through CopyList, clearing each target and rebuilding its
 * elements in source order as new instances made by Asset.
 */
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerGroupView;
using AssetRipper.SourceGenerated.Subclasses.ExposedAudioParameter;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot;
using AssetRipper.SourceGenerated.Subclasses.Parameter;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class CopyValuesHelper
	{
		/// <summary>
		/// Group views of either layout are copied from any IAudioMixerGroupView list into new
		/// elements of the target's type, with a null converter.
		/// </summary>
		public static void CopyValues__AssetList_AudioMixerGroupView_2017__AccessListBase_IAudioMixerGroupView(AssetList<AudioMixerGroupView_2017> target, AccessListBase<IAudioMixerGroupView> source) => CopyList(target, source, Asset<AudioMixerGroupView_2017>(null));
		public static void CopyValues__AssetList_AudioMixerGroupView_5__AccessListBase_IAudioMixerGroupView(AssetList<AudioMixerGroupView_5> target, AccessListBase<IAudioMixerGroupView> source) => CopyList(target, source, Asset<AudioMixerGroupView_5>(null));
		public static void CopyValues__AssetList_ExposedAudioParameter__AssetList_ExposedAudioParameter(AssetList<ExposedAudioParameter> target, AssetList<ExposedAudioParameter> source) => CopyList(target, source, Asset<ExposedAudioParameter>(null));
		/// <summary>
		/// Only the two pointer lists, groups and snapshots, take a converter, which each new
		/// pointer element receives in its CopyValues.
		/// </summary>
		public static void CopyValues__AssetList_PPtr_AudioMixerGroup__AssetList_PPtr_AudioMixerGroup(AssetList<PPtr_AudioMixerGroup> target, AssetList<PPtr_AudioMixerGroup> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_AudioMixerGroup>(converter));
		public static void CopyValues__AssetList_PPtr_AudioMixerSnapshot__AssetList_PPtr_AudioMixerSnapshot(AssetList<PPtr_AudioMixerSnapshot> target, AssetList<PPtr_AudioMixerSnapshot> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_AudioMixerSnapshot>(converter));
		/// <summary>
		/// Parameters are copied with a null converter, as are the exposed parameters above; an
		/// empty source leaves an empty target.
		/// </summary>
		public static void CopyValues__AssetList_Parameter__AssetList_Parameter(AssetList<Parameter> target, AssetList<Parameter> source) => CopyList(target, source, Asset<Parameter>(null));
	}
}
