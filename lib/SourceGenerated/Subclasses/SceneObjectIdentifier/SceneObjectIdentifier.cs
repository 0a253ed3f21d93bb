// No file shows the fields of SceneObjectIdentifier, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.SceneObjectIdentifier
{
	public sealed class SceneObjectIdentifier : UnityAssetBase, IEquatable<SceneObjectIdentifier>
	{
		public bool Equals(SceneObjectIdentifier? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as SceneObjectIdentifier);

		public override int GetHashCode() => 0;

		public override string ClassName => "SceneObjectIdentifier";
	}
}
