// No file shows the fields of JointTranslationLimits2D, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.JointTranslationLimits2D
{
	public sealed class JointTranslationLimits2D : UnityAssetBase, IEquatable<JointTranslationLimits2D>
	{
		/// <summary>
		/// Nothing is copied: the body is empty, so any source, null included, leaves this instance
		/// as it was.
		/// </summary>
		public void CopyValues(JointTranslationLimits2D? source)
		{
		}

		/// <summary>
		/// A null other, or one of another type, becomes null under as, so Equals returns false and
		/// the trilean is false; any two instances give true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as JointTranslationLimits2D));

		public bool Equals(JointTranslationLimits2D? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as JointTranslationLimits2D);

		public override int GetHashCode() => 0;

		public override string ClassName => "JointTranslationLimits2D";
	}
}
