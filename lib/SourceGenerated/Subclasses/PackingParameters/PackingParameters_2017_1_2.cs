// No file shows the fields of PackingParameters, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.PackingParameters
{
	/// <summary>
	/// Because it carries no data, every instance of this class equals every other instance of it.
	/// </summary>
	public sealed class PackingParameters_2017_1_2 : UnityAssetBase, IPackingParameters, IEquatable<PackingParameters_2017_1_2>
	{
		/// <summary>
		/// Does nothing, since there are no fields to copy; a null source is accepted the same way.
		/// </summary>
		public void CopyValues(IPackingParameters? source)
		{
		}

		/// <summary>
		/// An object of another type casts to null, so Equals gives false before ToTrilean converts
		/// it.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as PackingParameters_2017_1_2));

		/// <summary>
		/// True for any non-null instance of this class, because there are no fields to compare.
		/// </summary>
		public bool Equals(PackingParameters_2017_1_2? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as PackingParameters_2017_1_2);

		/// <summary>
		/// A constant 0 keeps the hash consistent with Equals, which treats all instances as equal.
		/// </summary>
		public override int GetHashCode() => 0;

		/// <summary>
		/// Both PackingParameters versions report this same class name.
		/// </summary>
		public override string ClassName => "PackingParameters";
	}
}
