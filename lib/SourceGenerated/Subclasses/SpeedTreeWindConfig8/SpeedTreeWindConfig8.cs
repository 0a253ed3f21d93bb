// No file shows the fields of SpeedTreeWindConfig8, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.SpeedTreeWindConfig8
{
	public sealed class SpeedTreeWindConfig8 : UnityAssetBase, IEquatable<SpeedTreeWindConfig8>
	{
		public bool Equals(SpeedTreeWindConfig8? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as SpeedTreeWindConfig8);

		public override int GetHashCode() => 0;

		public override string ClassName => "SpeedTreeWindConfig8";
	}
}
