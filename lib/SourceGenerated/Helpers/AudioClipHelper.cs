using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_83;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class AudioClipHelper
	{
		/// <summary>
		/// Reads the audio data of the old (version 4) layout: an Int32 byte count, the bytes, then alignment,
		/// the form WriteRelease_ArrayAlign_Byte writes, whatever the clip and its stream mode.
		/// </summary>
		public static byte[] ReadOldByteArray(IAudioClip clip, ref EndianSpanReader reader, int stream)
		{
			return ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);
		}
	}
}
