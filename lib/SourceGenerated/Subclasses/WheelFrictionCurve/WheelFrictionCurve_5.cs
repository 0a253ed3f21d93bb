// No file shows the fields of WheelFrictionCurve, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.WheelFrictionCurve
{
	public sealed class WheelFrictionCurve_5 : UnityAssetBase, IWheelFrictionCurve, IEquatable<WheelFrictionCurve_5>
	{
		public void CopyValues(IWheelFrictionCurve? source)
		{
		}

		public bool Equals(WheelFrictionCurve_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as WheelFrictionCurve_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "WheelFrictionCurve";
	}
}
