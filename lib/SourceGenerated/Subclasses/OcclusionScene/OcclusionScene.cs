// No file shows the fields of OcclusionScene, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.OcclusionScene
{
	public sealed class OcclusionScene : UnityAssetBase, IEquatable<OcclusionScene>
	{
		public bool Equals(OcclusionScene? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as OcclusionScene);

		public override int GetHashCode() => 0;

		public override string ClassName => "OcclusionScene";
	}
}
