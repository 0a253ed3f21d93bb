using AssetRipper.IO.Endian;

namespace AssetRipper.SourceGenerated.Helpers
{
	/// <summary>
	/// Reads one element of an array or one side of a map entry.
	/// </summary>
	public delegate T ReadElement<T>(ref EndianSpanReader reader);
}
