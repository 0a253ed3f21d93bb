/*
 * Declares what sprite atlas editor data exposes: scalar settings such as the final format, hash
 * string and sprite surface area are get/set, while the lists, the packed hash and the nested
 * settings objects are get-only, so callers change those in place instead of replacing them.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PackingParameters;
using AssetRipper.SourceGenerated.Subclasses.TextureImporterPlatformSettings;
using AssetRipper.SourceGenerated.Subclasses.TextureSettings;

namespace AssetRipper.SourceGenerated.Subclasses.SpriteAtlasEditorData
{
	public interface ISpriteAtlasEditorData : IUnityAssetBase
	{
		bool BindAsDefault { get; set; }
		int FinalFormat { get; set; }
		Utf8String HashString { get; set; }
		AssetList<PPtr_Object_5> Packables { get; }
		Hash128_5 PackedHash { get; }
		AssetList<AssetPair<GUID.GUID, long>> PackedSpriteRenderDataKeys { get; }
		IPackingParameters PackingParameters { get; }
		AccessListBase<ITextureImporterPlatformSettings> PlatformSettings { get; }
		ITextureSettings TextureSettings { get; }
		uint TotalSpriteSurfaceArea { get; set; }
		float VariantMultiplier { get; set; }
	}
}
