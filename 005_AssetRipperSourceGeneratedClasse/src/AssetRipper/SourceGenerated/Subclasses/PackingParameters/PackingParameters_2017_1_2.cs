using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.PackingParameters
{
	/// <summary>
	/// No file reads a field of it, so it holds none: it reads, writes and walks as an empty value and
	/// equals any other.
	/// </summary>
	public sealed class PackingParameters_2017_1_2 : UnityAssetBase, IPackingParameters, IEquatable<PackingParameters_2017_1_2>
	{
		public void CopyValues(IPackingParameters? source)
		{
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as PackingParameters_2017_1_2));

		public bool Equals(PackingParameters_2017_1_2? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as PackingParameters_2017_1_2);

		public override int GetHashCode() => 0;

		public override string ClassName => "PackingParameters";
	}
}
