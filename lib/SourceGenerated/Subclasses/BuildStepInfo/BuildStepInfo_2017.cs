using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.BuildStepInfo
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class BuildStepInfo_2017 : UnityAssetBase, IBuildStepInfo, IEquatable<BuildStepInfo_2017>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as BuildStepInfo_2017));

		public bool Equals(BuildStepInfo_2017? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as BuildStepInfo_2017);

		public override int GetHashCode() => 0;

		public override string ClassName => "BuildStepInfo";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
