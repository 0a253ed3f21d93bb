/*
 * Decodes the release layout from an EndianSpanReader by composing small ReadElement delegates.
 * Callers either get a value back or pass in an AssetList or AssetDictionary, which is cleared and
 * then filled. ReadArray, ReadMap and Pair supply the count prefix and the element order. Each
 * element delegate decides how one element is read and whether it pads itself, and Asset hands
 * nested types to their own ReadRelease. Every call advances the single reader passed by ref, so
 * the readers must run in the order the fields appear in the data.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Generics;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;

namespace AssetRipper.SourceGenerated.Helpers
{
	/// <summary>
	/// Reads fields of the release layout. An array or a map is an Int32 count then its elements; the
	/// Align forms pad to 4 bytes after the value. The building blocks come first: element readers named
	/// by their token (<see cref="Int32"/>, <see cref="Asset{T}"/>...), <see cref="ReadArray"/>,
	/// <see cref="ReadMap"/> and <see cref="Pair"/>. ReadEditorMethods forwards to them.
	/// </summary>
	public static partial class ReadReleaseMethods
	{
		/// <summary>
		/// Creates a new instance per call, so each list element or map side is its own object.
		/// </summary>
		public static T Asset<T>(ref EndianSpanReader reader) where T : IUnityAssetBase, new()
		{
			T value = new();
			value.ReadRelease(ref reader);
			return value;
		}

		/// <summary>
		/// Thin wrappers that let the reader's methods be passed as ReadElement method groups. None
		/// of them pad.
		/// </summary>
		public static bool Boolean(ref EndianSpanReader reader) => reader.ReadBoolean();
		public static byte Byte(ref EndianSpanReader reader) => reader.ReadByte();
		public static short Int16(ref EndianSpanReader reader) => reader.ReadInt16();
		public static ushort UInt16(ref EndianSpanReader reader) => reader.ReadUInt16();
		public static int Int32(ref EndianSpanReader reader) => reader.ReadInt32();
		public static uint UInt32(ref EndianSpanReader reader) => reader.ReadUInt32();
		public static long Int64(ref EndianSpanReader reader) => reader.ReadInt64();
		public static ulong UInt64(ref EndianSpanReader reader) => reader.ReadUInt64();
		public static float Single(ref EndianSpanReader reader) => reader.ReadSingle();
		public static double Double(ref EndianSpanReader reader) => reader.ReadDouble();

		/// <summary>
		/// Reads the value, then moves on to the next multiple of 4.
		/// </summary>
		public static T Align<T>(ref EndianSpanReader reader, ReadElement<T> element)
		{
			// The value is read first, and the padding depends on where it ended. For example, a
			// byte read at offset 4 ends at 5, and Align moves the reader to 8.
			T value = element(ref reader);
			reader.Align();
			return value;
		}

		/// <summary>
		/// Replaces the content of <paramref name="list"/> with the elements read.
		/// </summary>
		public static void ReadArray<T>(AssetList<T> list, ref EndianSpanReader reader, ReadElement<T> element, bool align)
		{
			// Clearing first means the list ends up holding only what this read produced, even
			// when the same instance is read into twice.
			list.Clear();
			// A count of zero or below runs no iterations and leaves the list empty. The four
			// count bytes are consumed either way.
			int count = reader.ReadInt32();
			for (int i = 0; i < count; i++)
			{
				// Elements are appended in stream order, so index i in the list is the i-th
				// element read.
				list.Add(element(ref reader));
			}
			// Padding comes once after the whole array, not between elements. Three Int16 values
			// take 4+6=10 bytes, which pad to 12.
			if (align)
			{
				reader.Align();
			}
		}

		/// <summary>
		/// Replaces the content of <paramref name="dictionary"/> with the entries read, each a key then a value.
		/// </summary>
		public static void ReadMap<TKey, TValue>(AssetDictionary<TKey, TValue> dictionary, ref EndianSpanReader reader, ReadElement<TKey> key, ReadElement<TValue> value, bool align)
		{
			// Cleared first, as in ReadArray, so entries from an earlier read never remain.
			dictionary.Clear();
			int count = reader.ReadInt32();
			for (int i = 0; i < count; i++)
			{
				// The key is read into a local before the value is read, so the stream order of
				// key then value is fixed by separate statements.
				TKey k = key(ref reader);
				// With a count of 2, the stream is key0, value0, key1, value1, and each value is
				// added under the key read just before it.
				dictionary.Add(k, value(ref reader));
			}
			if (align)
			{
				reader.Align();
			}
		}

		/// <summary>
		/// Builds a pair reader from two other readers. The result can itself be passed to Pair, as
		/// the nested Int32, Int64 and string entries are.
		/// </summary>
		public static ReadElement<AssetPair<TKey, TValue>> Pair<TKey, TValue>(ReadElement<TKey> key, ReadElement<TValue> value)
		{
			return (ref EndianSpanReader reader) =>
			{
				// Reads the key first, then the value, both from the same reader.
				TKey k = key(ref reader);
				return new AssetPair<TKey, TValue>(k, value(ref reader));
			};
		}

		/// <summary>
		/// Single-value forms of Align: each reads one value and then pads. For example, a Boolean
		/// at offset 12 ends at 13 and pads to 16.
		/// </summary>
		public static bool ReadRelease_BooleanAlign(ref EndianSpanReader reader) => Align(ref reader, Boolean);
		public static byte ReadRelease_ByteAlign(ref EndianSpanReader reader) => Align(ref reader, Byte);
		public static short ReadRelease_Int16Align(ref EndianSpanReader reader) => Align(ref reader, Int16);
		public static int ReadRelease_Int32Align(ref EndianSpanReader reader) => Align(ref reader, Int32);
		public static uint ReadRelease_UInt32Align(ref EndianSpanReader reader) => Align(ref reader, UInt32);
		public static long ReadRelease_Int64Align(ref EndianSpanReader reader) => Align(ref reader, Int64);
		public static float ReadRelease_SingleAlign(ref EndianSpanReader reader) => Align(ref reader, Single);

		/// <summary>
		/// An Int32 byte count, the UTF-8 bytes, then alignment.
		/// </summary>
		public static Utf8String ReadRelease_Utf8StringAlign(ref EndianSpanReader reader)
		{
			// The prefix counts bytes. A 3-byte string takes 4+3=7 bytes, and Align pads that to 8
			// when the read started on a multiple of 4.
			int length = reader.ReadInt32();
			Utf8String value = new(reader.ReadBytes(length));
			reader.Align();
			return value;
		}

		public static byte[] ReadRelease_ArrayAlign_Byte(ref EndianSpanReader reader)
		{
			int length = reader.ReadInt32();
			// ToArray gives the caller its own array.
			byte[] value = reader.ReadBytes(length).ToArray();
			reader.Align();
			return value;
		}

		/// <summary>
		/// Reads into an instance the caller already holds, unlike Asset, then pads after the
		/// asset's last field.
		/// </summary>
		public static void ReadRelease_AssetAlign<T>(T value, ref EndianSpanReader reader) where T : IUnityAssetBase
		{
			value.ReadRelease(ref reader);
			reader.Align();
		}

		/// <summary>
		/// Array forms leave the reader where the last element ended, while ArrayAlign forms pad
		/// once after it.
		/// </summary>
		public static void ReadRelease_Array_Asset<T>(AssetList<T> value, ref EndianSpanReader reader) where T : IUnityAssetBase, new() => ReadArray(value, ref reader, Asset<T>, false);
		public static void ReadRelease_ArrayAlign_Asset<T>(AssetList<T> value, ref EndianSpanReader reader) where T : IUnityAssetBase, new() => ReadArray(value, ref reader, Asset<T>, true);
		public static void ReadRelease_Map_Asset_Asset<TKey, TValue>(AssetDictionary<TKey, TValue> value, ref EndianSpanReader reader) where TKey : IUnityAssetBase, new() where TValue : IUnityAssetBase, new() => ReadMap(value, ref reader, Asset<TKey>, Asset<TValue>, false);
		public static void ReadRelease_MapAlign_Asset_Asset<TKey, TValue>(AssetDictionary<TKey, TValue> value, ref EndianSpanReader reader) where TKey : IUnityAssetBase, new() where TValue : IUnityAssetBase, new() => ReadMap(value, ref reader, Asset<TKey>, Asset<TValue>, true);
		/// <summary>
		/// Plain element readers do not pad, so an Array of Int32 with a count of 2 consumes
		/// exactly 4+8=12 bytes.
		/// </summary>
		public static void ReadRelease_Array_Int32(AssetList<int> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, Int32, false);
		public static void ReadRelease_ArrayAlign_Int32(AssetList<int> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, Int32, true);
		public static void ReadRelease_Array_UInt32(AssetList<uint> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, UInt32, false);
		public static void ReadRelease_ArrayAlign_UInt32(AssetList<uint> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, UInt32, true);
		/// <summary>
		/// Three elements end 4+6=10 bytes after the start of the count, and Align pads that to 12.
		/// </summary>
		public static void ReadRelease_ArrayAlign_UInt16(AssetList<ushort> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, UInt16, true);
		/// <summary>
		/// Each string pads itself, so the padding inside the array comes from the element reader,
		/// not from ReadArray.
		/// </summary>
		public static void ReadRelease_Array_Utf8StringAlign(AssetList<Utf8String> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, ReadRelease_Utf8StringAlign, false);
		public static void ReadRelease_ArrayAlign_Utf8StringAlign(AssetList<Utf8String> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, ReadRelease_Utf8StringAlign, true);
		/// <summary>
		/// Each entry, built with Pair, is a GUID asset read through ReadRelease followed by an
		/// Int64.
		/// </summary>
		public static void ReadRelease_ArrayAlign_Pair_GUID_Int64(AssetList<AssetPair<GUID, long>> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, Pair<GUID, long>(Asset<GUID>, Int64), true);
		/// <summary>
		/// Both the key and the value are length-prefixed strings that pad themselves.
		/// </summary>
		public static void ReadRelease_Map_Utf8StringAlign_Utf8StringAlign(AssetDictionary<Utf8String, Utf8String> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, ReadRelease_Utf8StringAlign, ReadRelease_Utf8StringAlign, false);
		public static void ReadRelease_Map_Utf8StringAlign_Int32(AssetDictionary<Utf8String, int> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, ReadRelease_Utf8StringAlign, Int32, false);
		/// <summary>
		/// Differs from the Map form only in the padding after the last Int32 value.
		/// </summary>
		public static void ReadRelease_MapAlign_Utf8StringAlign_Int32(AssetDictionary<Utf8String, int> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, ReadRelease_Utf8StringAlign, Int32, true);
		public static void ReadRelease_Map_Int32_Utf8StringAlign(AssetDictionary<int, Utf8String> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, Int32, ReadRelease_Utf8StringAlign, false);
		public static void ReadRelease_Map_GUID_Utf8StringAlign(AssetDictionary<GUID, Utf8String> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, Asset<GUID>, ReadRelease_Utf8StringAlign, false);
		/// <summary>
		/// The PPtr values are nested assets, each a new instance filled by ReadRelease.
		/// </summary>
		public static void ReadRelease_Map_Utf8StringAlign_PPtr_Object_3_5(AssetDictionary<Utf8String, PPtr_Object_3_5> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, ReadRelease_Utf8StringAlign, Asset<PPtr_Object_3_5>, false);
		public static void ReadRelease_Map_Utf8StringAlign_PPtr_Texture2D_3_5(AssetDictionary<Utf8String, PPtr_Texture2D_3_5> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, ReadRelease_Utf8StringAlign, Asset<PPtr_Texture2D_3_5>, false);
	}
}
