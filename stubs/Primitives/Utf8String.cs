// A small stand-in written for this code base for the outside library's Utf8String, which can't be had.
// It keeps only what the asset classes call: an immutable UTF-8 string with Empty, value equality and
// the raw bytes that the read and write helpers store in the length-prefixed, aligned form.
using System.Text;

namespace AssetRipper.Primitives;

public sealed class Utf8String : IEquatable<Utf8String>
{
	private readonly byte[] data;

	public static Utf8String Empty { get; } = new Utf8String(Array.Empty<byte>());

	public Utf8String(ReadOnlySpan<byte> data)
	{
		this.data = data.ToArray();
	}

	public Utf8String(string value) : this(Encoding.UTF8.GetBytes(value))
	{
	}

	public ReadOnlySpan<byte> Data => data;

	public string String => Encoding.UTF8.GetString(data);

	public bool Equals(Utf8String? other) => other is not null && data.AsSpan().SequenceEqual(other.data);

	public override bool Equals(object? obj) => Equals(obj as Utf8String);

	public override int GetHashCode()
	{
		HashCode hash = new();
		hash.AddBytes(data);
		return hash.ToHashCode();
	}

	public override string ToString() => String;

	public static bool operator ==(Utf8String? left, Utf8String? right) => left is null ? right is null : left.Equals(right);

	public static bool operator !=(Utf8String? left, Utf8String? right) => !(left == right);
}
