using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.BuildReportFile
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class BuildReportFile : UnityAssetBase, IEquatable<BuildReportFile>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as BuildReportFile));

		public bool Equals(BuildReportFile? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as BuildReportFile);

		public override int GetHashCode() => 0;

		public override string ClassName => "BuildReportFile";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
