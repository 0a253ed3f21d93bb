// No file shows the fields of SubMesh, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.SubMesh
{
	public sealed class SubMesh_4 : UnityAssetBase, ISubMesh, IEquatable<SubMesh_4>
	{
		/// <summary>
		/// A SubMesh_3_5 or null becomes null through as, so the comparison gives false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as SubMesh_4));

		/// <summary>
		/// With no fields, any two non-null SubMesh_4 instances are equal, which is why GetHashCode
		/// returns 0 for all.
		/// </summary>
		public bool Equals(SubMesh_4? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as SubMesh_4);

		public override int GetHashCode() => 0;

		public override string ClassName => "SubMesh";
	}
}
