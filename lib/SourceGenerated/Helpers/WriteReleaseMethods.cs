/*
 * Implements the release-layout framing that both writer classes share. Each collection is an
 * element count followed by its elements, a pair is its key then its value with nothing between,
 * and optional alignment pads after a whole value or collection. The per-type methods only combine
 * a framing helper with scalar, string or asset callbacks. The order of those calls is the byte
 * order of the output, so a reader must take fields in exactly the same sequence.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;

namespace AssetRipper.SourceGenerated.Helpers
{
	/// <summary>
	/// Writes fields of the release layout, the mirror of ReadReleaseMethods. The building blocks come
	/// first: <see cref="Asset{T}"/>, <see cref="Align{T}"/>, <see cref="WriteArray"/>, <see cref="WriteMap"/>
	/// and <see cref="Pair"/>; a scalar element is written by its named method (WriteRelease_Int32...).
	/// WriteEditorMethods forwards to them.
	/// </summary>
	public static partial class WriteReleaseMethods
	{
		/// <summary>
		/// Delegates to the asset's own WriteRelease, so the nested asset writes all its fields
		/// before the caller moves on.
		/// </summary>
		public static void Asset<T>(T value, AssetWriter writer) where T : IUnityAssetBase => value.WriteRelease(writer);

		/// <summary>
		/// Writes the value, then pads to the next multiple of 4.
		/// </summary>
		public static void Align<T>(T value, AssetWriter writer, Action<T, AssetWriter> element)
		{
			// The element is written first so the padding lands after its bytes. For example, an
			// Int16 at offset 4 ends at 6, and AlignStream adds 2 bytes.
			element(value, writer);
			writer.AlignStream();
		}

		public static void WriteArray<T>(AccessListBase<T> list, AssetWriter writer, Action<T, AssetWriter> element, bool align)
		{
			// The count comes first so a reader knows how many elements follow. An empty list
			// writes only this count, plus padding when align is true.
			writer.Write(list.Count);
			for (int i = 0; i < list.Count; i++)
			{
				// Elements are written in index order with no separators, so each element writer
				// must produce exactly its own bytes.
				element(list[i], writer);
			}
			// Alignment happens once after the last element, not per element; element writers that
			// need padding, such as Utf8StringAlign, pad themselves.
			if (align)
			{
				writer.AlignStream();
			}
		}

		public static void WriteMap<TKey, TValue>(AccessDictionaryBase<TKey, TValue> dictionary, AssetWriter writer, Action<TKey, AssetWriter> key, Action<TValue, AssetWriter> value, bool align)
		{
			writer.Write(dictionary.Count);
			for (int i = 0; i < dictionary.Count; i++)
			{
				// Pairs are fetched by position, so the written order is the dictionary's index
				// order. Each key is written before its value.
				AccessPairBase<TKey, TValue> pair = dictionary.GetPair(i);
				key(pair.Key, writer);
				value(pair.Value, writer);
			}
			if (align)
			{
				writer.AlignStream();
			}
		}

		public static Action<AssetPair<TKey, TValue>, AssetWriter> Pair<TKey, TValue>(Action<TKey, AssetWriter> key, Action<TValue, AssetWriter> value)
		{
			// Returns a closure and writes nothing itself. It lets a pair act as one element
			// inside WriteArray, and Pair calls can nest.
			return (pair, writer) =>
			{
				key(pair.Key, writer);
				value(pair.Value, writer);
			};
		}

		/// <summary>
		/// Scalars are written with no padding of their own; the Align variants below add it.
		/// </summary>
		public static void WriteRelease_Boolean(bool value, AssetWriter writer) => writer.Write(value);
		public static void WriteRelease_Byte(byte value, AssetWriter writer) => writer.Write(value);
		public static void WriteRelease_Int16(short value, AssetWriter writer) => writer.Write(value);
		public static void WriteRelease_UInt16(ushort value, AssetWriter writer) => writer.Write(value);
		public static void WriteRelease_Int32(int value, AssetWriter writer) => writer.Write(value);
		public static void WriteRelease_UInt32(uint value, AssetWriter writer) => writer.Write(value);
		public static void WriteRelease_Int64(long value, AssetWriter writer) => writer.Write(value);
		public static void WriteRelease_UInt64(ulong value, AssetWriter writer) => writer.Write(value);
		public static void WriteRelease_Single(float value, AssetWriter writer) => writer.Write(value);
		public static void WriteRelease_Double(double value, AssetWriter writer) => writer.Write(value);

		/// <summary>
		/// An Int32 byte count, the UTF-8 bytes, then alignment.
		/// </summary>
		public static void WriteRelease_Utf8StringAlign(Utf8String value, AssetWriter writer)
		{
			// The length is the byte count of Data. A 5-byte string at offset 0 writes 4 + 5 = 9
			// bytes, and AlignStream then pads 3 more to reach 12.
			writer.Write(value.Data.Length);
			writer.Write(value.Data);
			writer.AlignStream();
		}

		public static void WriteRelease_ArrayAlign_Byte(byte[] value, AssetWriter writer)
		{
			// Same shape as a string: the length, the raw bytes in one write, then padding. The
			// value must not be null, because its Length is read first.
			writer.Write(value.Length);
			writer.Write(value);
			writer.AlignStream();
		}

		/// <summary>
		/// The Align suffix means padding after this one value. The ArrayAlign and MapAlign
		/// prefixes below mean padding after the whole collection instead.
		/// </summary>
		public static void WriteRelease_BooleanAlign(bool value, AssetWriter writer) => Align(value, writer, WriteRelease_Boolean);
		public static void WriteRelease_ByteAlign(byte value, AssetWriter writer) => Align(value, writer, WriteRelease_Byte);
		public static void WriteRelease_Int16Align(short value, AssetWriter writer) => Align(value, writer, WriteRelease_Int16);
		public static void WriteRelease_Int32Align(int value, AssetWriter writer) => Align(value, writer, WriteRelease_Int32);
		public static void WriteRelease_UInt32Align(uint value, AssetWriter writer) => Align(value, writer, WriteRelease_UInt32);
		public static void WriteRelease_Int64Align(long value, AssetWriter writer) => Align(value, writer, WriteRelease_Int64);
		public static void WriteRelease_SingleAlign(float value, AssetWriter writer) => Align(value, writer, WriteRelease_Single);
		public static void WriteRelease_AssetAlign<T>(T value, AssetWriter writer) where T : IUnityAssetBase => Align(value, writer, Asset);
		/// <summary>
		/// Generic over any AccessListBase whose elements are assets, so one method serves every
		/// asset element type. Only the align flag differs from the ArrayAlign form.
		/// </summary>
		public static void WriteRelease_Array_Asset<T>(AccessListBase<T> value, AssetWriter writer) where T : IUnityAssetBase => WriteArray(value, writer, Asset, false);
		public static void WriteRelease_ArrayAlign_Asset<T>(AccessListBase<T> value, AssetWriter writer) where T : IUnityAssetBase => WriteArray(value, writer, Asset, true);
		public static void WriteRelease_Array_Int32(AssetList<int> value, AssetWriter writer) => WriteArray(value, writer, WriteRelease_Int32, false);
		public static void WriteRelease_ArrayAlign_Int32(AssetList<int> value, AssetWriter writer) => WriteArray(value, writer, WriteRelease_Int32, true);
		public static void WriteRelease_Array_UInt32(AssetList<uint> value, AssetWriter writer) => WriteArray(value, writer, WriteRelease_UInt32, false);
		public static void WriteRelease_ArrayAlign_UInt32(AssetList<uint> value, AssetWriter writer) => WriteArray(value, writer, WriteRelease_UInt32, true);
		public static void WriteRelease_ArrayAlign_UInt16(AssetList<ushort> value, AssetWriter writer) => WriteArray(value, writer, WriteRelease_UInt16, true);
		public static void WriteRelease_Array_Utf8StringAlign(AssetList<Utf8String> value, AssetWriter writer) => WriteArray(value, writer, WriteRelease_Utf8StringAlign, false);
		public static void WriteRelease_ArrayAlign_Utf8StringAlign(AssetList<Utf8String> value, AssetWriter writer) => WriteArray(value, writer, WriteRelease_Utf8StringAlign, true);
		/// <summary>
		/// Each element is the GUID's WriteRelease followed by an Int64. For 2 elements that is the
		/// count and two GUID/Int64 pairs, then one alignment.
		/// </summary>
		public static void WriteRelease_ArrayAlign_Pair_GUID_Int64(AssetList<AssetPair<GUID, long>> value, AssetWriter writer) => WriteArray(value, writer, Pair<GUID, long>(Asset, WriteRelease_Int64), true);
		/// <summary>
		/// Keys and values both pad themselves, so every pair ends on a multiple of 4, whatever the
		/// string lengths.
		/// </summary>
		public static void WriteRelease_Map_Utf8StringAlign_Utf8StringAlign(AssetDictionary<Utf8String, Utf8String> value, AssetWriter writer) => WriteMap(value, writer, WriteRelease_Utf8StringAlign, WriteRelease_Utf8StringAlign, false);
		public static void WriteRelease_Map_Utf8StringAlign_Int32(AssetDictionary<Utf8String, int> value, AssetWriter writer) => WriteMap(value, writer, WriteRelease_Utf8StringAlign, WriteRelease_Int32, false);
		public static void WriteRelease_MapAlign_Utf8StringAlign_Int32(AssetDictionary<Utf8String, int> value, AssetWriter writer) => WriteMap(value, writer, WriteRelease_Utf8StringAlign, WriteRelease_Int32, true);
		public static void WriteRelease_Map_Int32_Utf8StringAlign(AssetDictionary<int, Utf8String> value, AssetWriter writer) => WriteMap(value, writer, WriteRelease_Int32, WriteRelease_Utf8StringAlign, false);
		public static void WriteRelease_Map_GUID_Utf8StringAlign(AssetDictionary<GUID, Utf8String> value, AssetWriter writer) => WriteMap(value, writer, Asset, WriteRelease_Utf8StringAlign, false);
		public static void WriteRelease_Map_Utf8StringAlign_PPtr_Object_3_5(AssetDictionary<Utf8String, PPtr_Object_3_5> value, AssetWriter writer) => WriteMap(value, writer, WriteRelease_Utf8StringAlign, Asset, false);
		public static void WriteRelease_Map_Utf8StringAlign_PPtr_Texture2D_3_5(AssetDictionary<Utf8String, PPtr_Texture2D_3_5> value, AssetWriter writer) => WriteMap(value, writer, WriteRelease_Utf8StringAlign, Asset, false);
	}
}
