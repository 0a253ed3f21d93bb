// No file shows the fields of JointSuspension2D, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.JointSuspension2D
{
	public sealed class JointSuspension2D_5_3 : UnityAssetBase, IJointSuspension2D, IEquatable<JointSuspension2D_5_3>
	{
		/// <summary>
		/// The body is empty, so any IJointSuspension2D source, or null, changes nothing.
		/// </summary>
		public void CopyValues(IJointSuspension2D? source)
		{
		}

		/// <summary>
		/// Any other type or null becomes null under as, so the result is false; two
		/// JointSuspension2D_5_3 instances always give true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as JointSuspension2D_5_3));

		public bool Equals(JointSuspension2D_5_3? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as JointSuspension2D_5_3);

		/// <summary>
		/// Constant 0, matching Equals.
		/// </summary>
		public override int GetHashCode() => 0;

		public override string ClassName => "JointSuspension2D";
	}
}
