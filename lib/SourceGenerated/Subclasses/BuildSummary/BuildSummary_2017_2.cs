using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.BuildSummary
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class BuildSummary_2017_2 : UnityAssetBase, IBuildSummary, IEquatable<BuildSummary_2017_2>
	{
		/// <summary>
		/// There is no field to copy.
		/// </summary>
		public void CopyValues(IBuildSummary? source)
		{
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as BuildSummary_2017_2));

		public bool Equals(BuildSummary_2017_2? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as BuildSummary_2017_2);

		public override int GetHashCode() => 0;

		public override string ClassName => "BuildSummary";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
