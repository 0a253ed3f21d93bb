// No file shows the fields of Channel, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.Channel
{
	public sealed class Channel_3_5 : UnityAssetBase, IChannel, IEquatable<Channel_3_5>
	{
		public bool Equals(Channel_3_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as Channel_3_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "Channel";
	}
}
