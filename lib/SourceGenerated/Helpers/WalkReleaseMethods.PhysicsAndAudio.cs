/*
 * Adds release-walk wrappers for three list fields whose elements are nested assets. Each element
 * is walked with WalkRelease between the list's EnterList and ExitList, with a DivideList between
 * neighbouring elements.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot;
using AssetRipper.SourceGenerated.Subclasses.Parameter;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WalkReleaseMethods
	{
		public static void AssetList_PPtr_AudioMixerGroup(AssetList<PPtr_AudioMixerGroup> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_AudioMixerSnapshot(AssetList<PPtr_AudioMixerSnapshot> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_Parameter(AssetList<Parameter> value, AssetWalker walker) => WalkList(value, walker, Asset);
	}
}
