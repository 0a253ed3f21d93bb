/*
 * Walk entry points for editor-layout lists of flare, bone weight, submesh and importer settings
 * types. Each one passes the list and AssetWalker to WalkList with Asset as the per-element
 * walker.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Subclasses.BoneWeights4;
using AssetRipper.SourceGenerated.Subclasses.FlareElement;
using AssetRipper.SourceGenerated.Subclasses.SubMesh;
using AssetRipper.SourceGenerated.Subclasses.TextureImporterPlatformSettings;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WalkEditorMethods
	{
		public static void AssetList_FlareElement(AssetList<FlareElement> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_BoneWeights4_3_5(AssetList<BoneWeights4_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		/// <summary>
		/// SubMesh_3_5 and SubMesh_4 are distinct element types and need separate methods, as do
		/// the two TextureImporterPlatformSettings types below.
		/// </summary>
		public static void AssetList_SubMesh_3_5(AssetList<SubMesh_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_SubMesh_4(AssetList<SubMesh_4> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_TextureImporterPlatformSettings_5_5(AssetList<TextureImporterPlatformSettings_5_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_TextureImporterPlatformSettings_2017_2(AssetList<TextureImporterPlatformSettings_2017_2> value, AssetWalker walker) => WalkList(value, walker, Asset);
	}
}
