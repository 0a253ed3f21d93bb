// No file shows the fields of Channel, so it holds none: it reads, writes and walks nothing, and any two are equal.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.Channel
{
	public sealed class Channel_2017 : UnityAssetBase, IChannel, IEquatable<Channel_2017>
	{
		public bool Equals(Channel_2017? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as Channel_2017);

		public override int GetHashCode() => 0;

		public override string ClassName => "Channel";
	}
}
