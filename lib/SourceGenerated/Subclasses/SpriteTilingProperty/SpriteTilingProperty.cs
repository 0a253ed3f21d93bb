// No file shows the fields of SpriteTilingProperty, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.SpriteTilingProperty
{
	public sealed class SpriteTilingProperty : UnityAssetBase, IEquatable<SpriteTilingProperty>
	{
		/// <summary>
		/// The class holds no fields, so there is nothing to copy, and a null source is accepted as
		/// well.
		/// </summary>
		public void CopyValues(SpriteTilingProperty? source)
		{
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as SpriteTilingProperty));

		/// <summary>
		/// Any two non-null instances are equal, which matches the constant hash of 0. A null
		/// other, or an object of another type through Equals(object), compares false.
		/// </summary>
		public bool Equals(SpriteTilingProperty? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as SpriteTilingProperty);

		public override int GetHashCode() => 0;

		public override string ClassName => "SpriteTilingProperty";
	}
}
