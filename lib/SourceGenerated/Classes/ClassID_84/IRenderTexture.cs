/*
 * Extends ITexture with members that each carry a _C84 suffix. Width, height, anti-aliasing, the
 * color and depth format ints, the mip and sRGB flags, the name and the hide flags are settable,
 * while the two pointers, the Hash128_5 contents hash and the texture settings are read-only.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Subclasses.GLTextureSettings;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_84
{
	public interface IRenderTexture : ITexture
	{
		int AntiAliasing_C84 { get; set; }
		int ColorFormat_C84 { get; set; }
		IPPtr_EditorExtension CorrespondingSourceObject_C84 { get; }
		int DepthFormat_C84 { get; set; }
		bool GenerateMips_C84 { get; set; }
		int Height_C84 { get; set; }
		uint HideFlags_C84 { get; set; }
		Hash128_5 ImageContentsHash_C84 { get; }
		bool MipMap_C84 { get; set; }
		Utf8String Name_C84 { get; set; }
		IPPtr_Prefab PrefabInternal_C84 { get; }
		bool SRGB_C84 { get; set; }
		IGLTextureSettings TextureSettings_C84 { get; }
		int Width_C84 { get; set; }
	}
}
