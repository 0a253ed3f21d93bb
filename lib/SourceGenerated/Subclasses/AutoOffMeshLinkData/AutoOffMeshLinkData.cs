using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.AutoOffMeshLinkData
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class AutoOffMeshLinkData : UnityAssetBase, IEquatable<AutoOffMeshLinkData>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as AutoOffMeshLinkData));

		public bool Equals(AutoOffMeshLinkData? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as AutoOffMeshLinkData);

		public override int GetHashCode() => 0;

		public override string ClassName => "AutoOffMeshLinkData";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
