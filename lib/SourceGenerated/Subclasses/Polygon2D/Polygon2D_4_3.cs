// No file shows the fields of Polygon2D, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.Polygon2D
{
	/// <summary>
	/// Because it carries no data, every instance of this class equals every other instance of it.
	/// </summary>
	public sealed class Polygon2D_4_3 : UnityAssetBase, IPolygon2D, IEquatable<Polygon2D_4_3>
	{
		/// <summary>
		/// Does nothing, since there are no fields to copy; a null source is accepted the same way.
		/// </summary>
		public void CopyValues(IPolygon2D? source)
		{
		}

		/// <summary>
		/// An object of another type casts to null, so Equals gives false before ToTrilean converts
		/// it.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Polygon2D_4_3));

		public bool Equals(Polygon2D_4_3? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as Polygon2D_4_3);

		/// <summary>
		/// A constant 0 keeps the hash consistent with Equals, which treats all instances as equal.
		/// </summary>
		public override int GetHashCode() => 0;

		public override string ClassName => "Polygon2D";
	}
}
