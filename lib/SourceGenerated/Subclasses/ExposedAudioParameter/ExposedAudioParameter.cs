// No file shows the fields of ExposedAudioParameter, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.ExposedAudioParameter
{
	public sealed class ExposedAudioParameter : UnityAssetBase, IEquatable<ExposedAudioParameter>
	{
		public bool Equals(ExposedAudioParameter? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as ExposedAudioParameter);

		public override int GetHashCode() => 0;

		public override string ClassName => "ExposedAudioParameter";
	}
}
