/*
 * Editor-layout readers for three aligned arrays. Each one hands ReadArray an element reader with
 * align set to true, so padding comes once, after the last element.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class ReadEditorMethods
	{
		public static void ReadEditor_ArrayAlign_Int64(AssetList<long> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, Int64, true);
		public static void ReadEditor_ArrayAlign_Single(AssetList<float> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, Single, true);
		/// <summary>
		/// Each entry reads an Int32, then an Int64, then a string that pads itself.
		/// </summary>
		public static void ReadEditor_ArrayAlign_Pair_Pair_Int32_Int64_Utf8StringAlign(AssetList<AssetPair<AssetPair<int, long>, Utf8String>> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, Pair<AssetPair<int, long>, Utf8String>(Pair<int, long>(Int32, Int64), ReadEditor_Utf8StringAlign), true);
	}
}
