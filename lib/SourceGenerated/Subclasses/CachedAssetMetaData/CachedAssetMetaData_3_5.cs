using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.CachedAssetMetaData
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class CachedAssetMetaData_3_5 : UnityAssetBase, ICachedAssetMetaData, IEquatable<CachedAssetMetaData_3_5>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as CachedAssetMetaData_3_5));

		public bool Equals(CachedAssetMetaData_3_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as CachedAssetMetaData_3_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "CachedAssetMetaData";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
