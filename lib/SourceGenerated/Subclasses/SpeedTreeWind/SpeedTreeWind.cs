// No file shows the fields of SpeedTreeWind, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.SpeedTreeWind
{
	public sealed class SpeedTreeWind : UnityAssetBase, IEquatable<SpeedTreeWind>
	{
		public void CopyValues(SpeedTreeWind? source)
		{
		}

		public bool Equals(SpeedTreeWind? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as SpeedTreeWind);

		public override int GetHashCode() => 0;

		public override string ClassName => "SpeedTreeWind";
	}
}
