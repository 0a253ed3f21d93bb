// No file shows the fields of JointAngleLimits2D, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.JointAngleLimits2D
{
	public sealed class JointAngleLimits2D_5 : UnityAssetBase, IJointAngleLimits2D, IEquatable<JointAngleLimits2D_5>
	{
		/// <summary>
		/// The body is empty, so a null source or any implementation of the interface leaves this
		/// instance unchanged.
		/// </summary>
		public void CopyValues(IJointAngleLimits2D? source)
		{
		}

		/// <summary>
		/// Returns true for any JointAngleLimits2D_5 and false for any other type or null, because
		/// Equals checks only that the as cast gave a non-null value.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as JointAngleLimits2D_5));

		public bool Equals(JointAngleLimits2D_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as JointAngleLimits2D_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "JointAngleLimits2D";
	}
}
