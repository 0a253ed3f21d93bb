// A small stand-in written for this code base for the outside library's IEndianSpanReadable, which can't be had.
// What reads itself from an EndianSpanReader, in the release and the editor layout.
namespace AssetRipper.IO.Endian;

public interface IEndianSpanReadable
{
	void ReadRelease(ref EndianSpanReader reader);
	void ReadEditor(ref EndianSpanReader reader);
}
