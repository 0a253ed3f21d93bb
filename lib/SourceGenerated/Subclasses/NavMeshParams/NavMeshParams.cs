using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.NavMeshParams
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class NavMeshParams : UnityAssetBase, IEquatable<NavMeshParams>
	{
		/// <summary>
		/// There is no field to copy.
		/// </summary>
		public void CopyValues(NavMeshParams? source)
		{
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as NavMeshParams));

		public bool Equals(NavMeshParams? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as NavMeshParams);

		public override int GetHashCode() => 0;

		public override string ClassName => "NavMeshParams";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
