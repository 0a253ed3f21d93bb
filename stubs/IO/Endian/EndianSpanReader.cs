// A small stand-in written for this code base for the outside library's EndianSpanReader, which can't be had.
// A forward reader over a span of little-endian bytes (the order AssetWriter writes), passed by ref so that
// every reader of a nested value moves the same position on.
using System.Buffers.Binary;

namespace AssetRipper.IO.Endian;

public ref struct EndianSpanReader
{
	private readonly ReadOnlySpan<byte> data;

	public EndianSpanReader(ReadOnlySpan<byte> data)
	{
		this.data = data;
	}

	public int Position { get; set; }

	public readonly int Length => data.Length;

	private ReadOnlySpan<byte> Take(int count)
	{
		ReadOnlySpan<byte> result = data.Slice(Position, count);
		Position += count;
		return result;
	}

	public bool ReadBoolean() => Take(1)[0] != 0;
	public byte ReadByte() => Take(1)[0];
	public short ReadInt16() => BinaryPrimitives.ReadInt16LittleEndian(Take(2));
	public ushort ReadUInt16() => BinaryPrimitives.ReadUInt16LittleEndian(Take(2));
	public int ReadInt32() => BinaryPrimitives.ReadInt32LittleEndian(Take(4));
	public uint ReadUInt32() => BinaryPrimitives.ReadUInt32LittleEndian(Take(4));
	public long ReadInt64() => BinaryPrimitives.ReadInt64LittleEndian(Take(8));
	public ulong ReadUInt64() => BinaryPrimitives.ReadUInt64LittleEndian(Take(8));
	public float ReadSingle() => BinaryPrimitives.ReadSingleLittleEndian(Take(4));
	public double ReadDouble() => BinaryPrimitives.ReadDoubleLittleEndian(Take(8));
	public ReadOnlySpan<byte> ReadBytes(int count) => Take(count);

	/// <summary>
	/// Moves the position on to the next multiple of 4 from the start of the data.
	/// </summary>
	public void Align()
	{
		Position = (Position + 3) & ~3;
	}
}
