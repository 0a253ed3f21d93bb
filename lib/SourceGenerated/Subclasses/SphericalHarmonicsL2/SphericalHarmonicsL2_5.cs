using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class SphericalHarmonicsL2_5 : UnityAssetBase, ISphericalHarmonicsL2, IEquatable<SphericalHarmonicsL2_5>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as SphericalHarmonicsL2_5));

		public bool Equals(SphericalHarmonicsL2_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as SphericalHarmonicsL2_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "SphericalHarmonicsL2";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
