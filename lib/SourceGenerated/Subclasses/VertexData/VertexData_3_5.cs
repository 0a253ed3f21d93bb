// No file shows the fields of VertexData, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.VertexData
{
	public sealed class VertexData_3_5 : UnityAssetBase, IVertexData, IEquatable<VertexData_3_5>
	{
		/// <summary>
		/// Copies nothing, since there are no fields; every source, null included, leaves the
		/// object as it was.
		/// </summary>
		public void CopyValues(IVertexData? source)
		{
		}

		/// <summary>
		/// A source of another type becomes null and compares false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as VertexData_3_5));

		/// <summary>
		/// Any two instances are equal, and only null is not.
		/// </summary>
		public bool Equals(VertexData_3_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as VertexData_3_5);

		/// <summary>
		/// The constant hash matches an equality that holds for all instances.
		/// </summary>
		public override int GetHashCode() => 0;

		public override string ClassName => "VertexData";
	}
}
