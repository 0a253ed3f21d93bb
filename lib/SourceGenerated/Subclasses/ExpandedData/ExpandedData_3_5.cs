using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.ExpandedData
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class ExpandedData_3_5 : UnityAssetBase, IExpandedData, IEquatable<ExpandedData_3_5>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as ExpandedData_3_5));

		public bool Equals(ExpandedData_3_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as ExpandedData_3_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "ExpandedData";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
