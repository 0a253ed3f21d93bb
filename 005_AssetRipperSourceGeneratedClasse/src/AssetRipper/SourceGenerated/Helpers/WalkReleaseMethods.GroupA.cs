using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WalkReleaseMethods
	{
		public static void AssetList_PPtr_AudioMixerGroup(AssetList<PPtr_AudioMixerGroup> value, AssetWalker walker) => WalkList(value, walker, Asset);
	}
}
