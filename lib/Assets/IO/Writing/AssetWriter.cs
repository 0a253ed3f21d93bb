namespace AssetRipper.Assets.IO.Writing;

/// <summary>
/// Writes the primitives of an asset in little-endian order, as EndianSpanReader reads them.
/// </summary>
public sealed class AssetWriter : BinaryWriter
{
	public AssetWriter(Stream stream) : base(stream)
	{
	}

	/// <summary>
	/// Pads with zeros to the next multiple of 4 from the start of the stream.
	/// </summary>
	public void AlignStream()
	{
		Flush();
		long padding = -BaseStream.Position & 3;
		for (long i = 0; i < padding; i++)
		{
			Write((byte)0);
		}
	}
}
