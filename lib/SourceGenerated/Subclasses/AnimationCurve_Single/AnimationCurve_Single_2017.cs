// No file shows the fields of AnimationCurve, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.AnimationCurve_Single
{
	public sealed class AnimationCurve_Single_2017 : UnityAssetBase, IAnimationCurve_Single, IEquatable<AnimationCurve_Single_2017>
	{
		public void CopyValues(IAnimationCurve_Single? source)
		{
		}

		public bool Equals(AnimationCurve_Single_2017? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as AnimationCurve_Single_2017);

		public override int GetHashCode() => 0;

		public override string ClassName => "AnimationCurve";
	}
}
