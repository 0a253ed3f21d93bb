// No file shows the fields of Parameter, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.Parameter
{
	public sealed class Parameter : UnityAssetBase, IEquatable<Parameter>
	{
		public bool Equals(Parameter? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as Parameter);

		public override int GetHashCode() => 0;

		public override string ClassName => "Parameter";
	}
}
