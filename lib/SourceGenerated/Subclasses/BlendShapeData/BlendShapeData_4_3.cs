// No file shows the fields of BlendShapeData, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.BlendShapeData
{
	public sealed class BlendShapeData_4_3 : UnityAssetBase, IBlendShapeData, IEquatable<BlendShapeData_4_3>
	{
		/// <summary>
		/// There is nothing to copy, so any source, null included, leaves the instance unchanged.
		/// </summary>
		public void CopyValues(IBlendShapeData? source)
		{
		}

		/// <summary>
		/// Another type gives false, and any BlendShapeData_4_3 gives true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as BlendShapeData_4_3));

		public bool Equals(BlendShapeData_4_3? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as BlendShapeData_4_3);

		/// <summary>
		/// A constant hash matches Equals treating every instance as equal.
		/// </summary>
		public override int GetHashCode() => 0;

		public override string ClassName => "BlendShapeData";
	}
}
