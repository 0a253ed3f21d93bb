// No file shows the fields of MdFour, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.MdFour
{
	public sealed class MdFour : UnityAssetBase, IMdFour, IEquatable<MdFour>
	{
		/// <summary>
		/// Does nothing for any source, null included.
		/// </summary>
		public void CopyValues(IMdFour? source)
		{
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as MdFour));

		/// <summary>
		/// Any two non-null instances are equal, which the constant hash of 0 below keeps
		/// consistent; null is unequal.
		/// </summary>
		public bool Equals(MdFour? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as MdFour);

		public override int GetHashCode() => 0;

		public override string ClassName => "MdFour";
	}
}
