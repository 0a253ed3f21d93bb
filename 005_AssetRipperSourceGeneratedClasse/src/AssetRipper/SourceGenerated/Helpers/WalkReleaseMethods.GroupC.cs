using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WalkReleaseMethods
	{
		public static void AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Asset);
	}
}
