// No file shows the fields of Heightmap, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.Heightmap
{
	public sealed class Heightmap_2017 : UnityAssetBase, IHeightmap, IEquatable<Heightmap_2017>
	{
		public bool Equals(Heightmap_2017? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as Heightmap_2017);

		public override int GetHashCode() => 0;

		public override string ClassName => "Heightmap";
	}
}
