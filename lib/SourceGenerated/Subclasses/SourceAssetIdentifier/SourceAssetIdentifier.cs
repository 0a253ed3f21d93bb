using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class SourceAssetIdentifier : UnityAssetBase, IEquatable<SourceAssetIdentifier>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as SourceAssetIdentifier));

		public bool Equals(SourceAssetIdentifier? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as SourceAssetIdentifier);

		public override int GetHashCode() => 0;

		public override string ClassName => "SourceAssetIdentifier";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
