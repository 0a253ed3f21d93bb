/*
 * Copies rendering list fields (flare elements, bone weights, submeshes and texture platform
 * settings) through CopyList, each with a null converter, so no converter reaches these elements.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Subclasses.BoneWeights4;
using AssetRipper.SourceGenerated.Subclasses.FlareElement;
using AssetRipper.SourceGenerated.Subclasses.SubMesh;
using AssetRipper.SourceGenerated.Subclasses.TextureImporterPlatformSettings;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class CopyValuesHelper
	{
		public static void CopyValues__AssetList_FlareElement__AssetList_FlareElement(AssetList<FlareElement> target, AssetList<FlareElement> source) => CopyList(target, source, Asset<FlareElement>(null));
		/// <summary>
		/// Each IBoneWeights4 of the source becomes a new BoneWeights4_3_5 in the same position; an
		/// empty source leaves an empty target.
		/// </summary>
		public static void CopyValues__AssetList_BoneWeights4_3_5__AccessListBase_IBoneWeights4(AssetList<BoneWeights4_3_5> target, AccessListBase<IBoneWeights4> source) => CopyList(target, source, Asset<BoneWeights4_3_5>(null));
		/// <summary>
		/// The two submesh methods read the same ISubMesh list and differ only in the element type
		/// they build.
		/// </summary>
		public static void CopyValues__AssetList_SubMesh_3_5__AccessListBase_ISubMesh(AssetList<SubMesh_3_5> target, AccessListBase<ISubMesh> source) => CopyList(target, source, Asset<SubMesh_3_5>(null));
		public static void CopyValues__AssetList_SubMesh_4__AccessListBase_ISubMesh(AssetList<SubMesh_4> target, AccessListBase<ISubMesh> source) => CopyList(target, source, Asset<SubMesh_4>(null));
		/// <summary>
		/// Texture importer platform settings work the same way: the 5_5 and 2017_2 targets each
		/// rebuild every source element as their own type.
		/// </summary>
		public static void CopyValues__AssetList_TextureImporterPlatformSettings_5_5__AccessListBase_ITextureImporterPlatformSettings(AssetList<TextureImporterPlatformSettings_5_5> target, AccessListBase<ITextureImporterPlatformSettings> source) => CopyList(target, source, Asset<TextureImporterPlatformSettings_5_5>(null));
		public static void CopyValues__AssetList_TextureImporterPlatformSettings_2017_2__AccessListBase_ITextureImporterPlatformSettings(AssetList<TextureImporterPlatformSettings_2017_2> target, AccessListBase<ITextureImporterPlatformSettings> source) => CopyList(target, source, Asset<TextureImporterPlatformSettings_2017_2>(null));
	}
}
