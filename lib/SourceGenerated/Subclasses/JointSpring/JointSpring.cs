// No file shows the fields of JointSpring, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.JointSpring
{
	public sealed class JointSpring : UnityAssetBase, IEquatable<JointSpring>
	{
		public void CopyValues(JointSpring? source)
		{
		}

		public bool Equals(JointSpring? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as JointSpring);

		public override int GetHashCode() => 0;

		public override string ClassName => "JointSpring";
	}
}
