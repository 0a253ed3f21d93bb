using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class CopyValuesHelper
	{
		public static void CopyValues__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> target, AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> source, PPtrConverter converter) => CopyDictionary(target, source, Asset<SourceAssetIdentifier>(null), Asset<PPtr_Object_5>(converter));
	}
}
