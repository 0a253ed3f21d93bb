// No file shows the fields of TextureImporterPlatformSettings, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.TextureImporterPlatformSettings
{
	public sealed class TextureImporterPlatformSettings_5_5 : UnityAssetBase, ITextureImporterPlatformSettings, IEquatable<TextureImporterPlatformSettings_5_5>
	{
		/// <summary>
		/// A TextureImporterPlatformSettings_2017_2 becomes null through as, so the two versions
		/// never compare equal, even though neither holds fields.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as TextureImporterPlatformSettings_5_5));

		/// <summary>
		/// Every non-null instance equals every other, and GetHashCode returns 0 to match.
		/// </summary>
		public bool Equals(TextureImporterPlatformSettings_5_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as TextureImporterPlatformSettings_5_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "TextureImporterPlatformSettings";
	}
}
