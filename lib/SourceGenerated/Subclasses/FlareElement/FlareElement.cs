// No file shows the fields of FlareElement, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.FlareElement
{
	public sealed class FlareElement : UnityAssetBase, IEquatable<FlareElement>
	{
		/// <summary>
		/// Null or another type becomes null through as, which Equals turns into false; two
		/// FlareElements always compare true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as FlareElement));

		public bool Equals(FlareElement? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as FlareElement);

		/// <summary>
		/// A constant hash agrees with Equals treating every instance as equal.
		/// </summary>
		public override int GetHashCode() => 0;

		public override string ClassName => "FlareElement";
	}
}
