// No file shows the fields of JointMotor2D, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.JointMotor2D
{
	public sealed class JointMotor2D : UnityAssetBase, IEquatable<JointMotor2D>
	{
		/// <summary>
		/// Empty body: whatever the source, null included, nothing changes.
		/// </summary>
		public void CopyValues(JointMotor2D? source)
		{
		}

		/// <summary>
		/// The as cast turns a different type or null into null, which compares false; any two
		/// JointMotor2D instances compare true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as JointMotor2D));

		public bool Equals(JointMotor2D? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as JointMotor2D);

		/// <summary>
		/// A constant 0 agrees with Equals, since every instance equals every other.
		/// </summary>
		public override int GetHashCode() => 0;

		public override string ClassName => "JointMotor2D";
	}
}
