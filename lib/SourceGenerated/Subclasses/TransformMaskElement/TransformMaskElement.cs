// No file shows the fields of TransformMaskElement, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.TransformMaskElement
{
	public sealed class TransformMaskElement : UnityAssetBase, IEquatable<TransformMaskElement>
	{
		public bool Equals(TransformMaskElement? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as TransformMaskElement);

		public override int GetHashCode() => 0;

		public override string ClassName => "TransformMaskElement";
	}
}
