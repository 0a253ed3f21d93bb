// No file shows the fields of CompressedMesh, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.CompressedMesh
{
	/// <summary>
	/// Holds no fields, so every non-null instance equals every other, and the constant hash 0
	/// stays consistent with that.
	/// </summary>
	public sealed class CompressedMesh_3_5 : UnityAssetBase, ICompressedMesh, IEquatable<CompressedMesh_3_5>
	{
		/// <summary>
		/// Nothing to copy: any source, null included, leaves this object unchanged.
		/// </summary>
		public void CopyValues(ICompressedMesh? source)
		{
		}

		/// <summary>
		/// A CompressedMesh_5 other becomes null through the as-cast and compares unequal.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as CompressedMesh_3_5));

		public bool Equals(CompressedMesh_3_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as CompressedMesh_3_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "CompressedMesh";
	}
}
