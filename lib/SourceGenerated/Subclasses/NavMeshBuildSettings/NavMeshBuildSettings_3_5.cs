using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.NavMeshBuildSettings
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class NavMeshBuildSettings_3_5 : UnityAssetBase, INavMeshBuildSettings, IEquatable<NavMeshBuildSettings_3_5>
	{
		/// <summary>
		/// There is no field to copy.
		/// </summary>
		public void CopyValues(INavMeshBuildSettings? source)
		{
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as NavMeshBuildSettings_3_5));

		public bool Equals(NavMeshBuildSettings_3_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as NavMeshBuildSettings_3_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "NavMeshBuildSettings";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
