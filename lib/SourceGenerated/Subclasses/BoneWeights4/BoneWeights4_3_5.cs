// No file shows the fields of BoneWeights4, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.BoneWeights4
{
	public sealed class BoneWeights4_3_5 : UnityAssetBase, IBoneWeights4, IEquatable<BoneWeights4_3_5>
	{
		/// <summary>
		/// Every BoneWeights4_3_5 counts as equal, so only the type of other decides; the comparer
		/// is not used.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as BoneWeights4_3_5));

		public bool Equals(BoneWeights4_3_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as BoneWeights4_3_5);

		/// <summary>
		/// Constant, in line with Equals finding any two instances equal.
		/// </summary>
		public override int GetHashCode() => 0;

		public override string ClassName => "BoneWeights4";
	}
}
