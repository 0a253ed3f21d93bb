/*
 * Supplies standard-walk entry points for lists of the audio mixer's group views, exposed
 * parameters, group and snapshot pointers and parameters. Each method passes its list to WalkList
 * with Asset as the per-element callback, so each element is walked through its own WalkStandard.
 * The list's element type fixes the T that Asset is called with.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerGroupView;
using AssetRipper.SourceGenerated.Subclasses.ExposedAudioParameter;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot;
using AssetRipper.SourceGenerated.Subclasses.Parameter;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WalkStandardMethods
	{
		/// <summary>
		/// The _2017 and _5 forms need separate methods because AssetList of each is a different
		/// type.
		/// </summary>
		public static void AssetList_AudioMixerGroupView_2017(AssetList<AudioMixerGroupView_2017> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_AudioMixerGroupView_5(AssetList<AudioMixerGroupView_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_ExposedAudioParameter(AssetList<ExposedAudioParameter> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_AudioMixerGroup(AssetList<PPtr_AudioMixerGroup> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_AudioMixerSnapshot(AssetList<PPtr_AudioMixerSnapshot> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_Parameter(AssetList<Parameter> value, AssetWalker walker) => WalkList(value, walker, Asset);
	}
}
