using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class CopyValuesHelper
	{
		public static void CopyValues__AssetList_PPtr_AudioMixerGroup__AssetList_PPtr_AudioMixerGroup(AssetList<PPtr_AudioMixerGroup> target, AssetList<PPtr_AudioMixerGroup> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_AudioMixerGroup>(converter));
	}
}
