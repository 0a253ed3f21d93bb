using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.AssetBundleInfo
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class AssetBundleInfo : UnityAssetBase, IEquatable<AssetBundleInfo>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as AssetBundleInfo));

		public bool Equals(AssetBundleInfo? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as AssetBundleInfo);

		public override int GetHashCode() => 0;

		public override string ClassName => "AssetBundleInfo";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
