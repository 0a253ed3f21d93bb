// No file shows the fields of GLTextureSettings, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.GLTextureSettings
{
	public sealed class GLTextureSettings_3_5 : UnityAssetBase, IGLTextureSettings, IEquatable<GLTextureSettings_3_5>
	{
		/// <summary>
		/// With no fields to copy the body is empty, so any source, null included, leaves this
		/// value as it was.
		/// </summary>
		public void CopyValues(IGLTextureSettings? source)
		{
		}

		/// <summary>
		/// True for any GLTextureSettings_3_5, and false for null or another type, since Equals
		/// only checks for null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as GLTextureSettings_3_5));

		public bool Equals(GLTextureSettings_3_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as GLTextureSettings_3_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "GLTextureSettings";
	}
}
