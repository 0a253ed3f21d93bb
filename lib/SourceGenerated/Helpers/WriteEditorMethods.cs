/*
 * Supplies the editor-layout helpers that the per-type files call. The framing (count prefixes,
 * padding and pair composition) is delegated to WriteReleaseMethods. The element writers handed to
 * that framing belong to this class, which is how a nested asset inside an array, map or pair
 * still gets its WriteEditor. Scalars and strings produce the same bytes as in the release layout.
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
	/// Writes fields of the editor layout. Only a nested asset writes differently from the release layout
	/// (<see cref="Asset{T}"/>); the other building blocks forward to WriteReleaseMethods.
	/// </summary>
	public static partial class WriteEditorMethods
	{
		/// <summary>
		/// Bound as a method group wherever this class passes Asset, so keys, values and elements
		/// that are assets are written by WriteEditor. Passing WriteReleaseMethods.Asset instead
		/// would switch them to WriteRelease.
		/// </summary>
		public static void Asset<T>(T value, AssetWriter writer) where T : IUnityAssetBase => value.WriteEditor(writer);
		/// <summary>
		/// These forwarders add no behaviour. The counts and padding come from WriteReleaseMethods,
		/// and what lies between them comes from the callback supplied here.
		/// </summary>
		public static void Align<T>(T value, AssetWriter writer, Action<T, AssetWriter> element) => WriteReleaseMethods.Align(value, writer, element);
		public static void WriteArray<T>(AccessListBase<T> list, AssetWriter writer, Action<T, AssetWriter> element, bool align) => WriteReleaseMethods.WriteArray(list, writer, element, align);
		public static void WriteMap<TKey, TValue>(AccessDictionaryBase<TKey, TValue> dictionary, AssetWriter writer, Action<TKey, AssetWriter> key, Action<TValue, AssetWriter> value, bool align) => WriteReleaseMethods.WriteMap(dictionary, writer, key, value, align);
		public static Action<AssetPair<TKey, TValue>, AssetWriter> Pair<TKey, TValue>(Action<TKey, AssetWriter> key, Action<TValue, AssetWriter> value) => WriteReleaseMethods.Pair(key, value);

		/// <summary>
		/// Scalar writers call writer.Write with no padding; the aligned variants below wrap them
		/// in Align.
		/// </summary>
		public static void WriteEditor_Boolean(bool value, AssetWriter writer) => writer.Write(value);
		public static void WriteEditor_Byte(byte value, AssetWriter writer) => writer.Write(value);
		public static void WriteEditor_Int16(short value, AssetWriter writer) => writer.Write(value);
		public static void WriteEditor_UInt16(ushort value, AssetWriter writer) => writer.Write(value);
		public static void WriteEditor_Int32(int value, AssetWriter writer) => writer.Write(value);
		public static void WriteEditor_UInt32(uint value, AssetWriter writer) => writer.Write(value);
		public static void WriteEditor_Int64(long value, AssetWriter writer) => writer.Write(value);
		public static void WriteEditor_UInt64(ulong value, AssetWriter writer) => writer.Write(value);
		public static void WriteEditor_Single(float value, AssetWriter writer) => writer.Write(value);
		public static void WriteEditor_Double(double value, AssetWriter writer) => writer.Write(value);

		/// <summary>
		/// Strings and byte arrays reuse the release writers, so their length prefix and trailing
		/// alignment are identical in both layouts.
		/// </summary>
		public static void WriteEditor_Utf8StringAlign(Utf8String value, AssetWriter writer) => WriteReleaseMethods.WriteRelease_Utf8StringAlign(value, writer);
		public static void WriteEditor_ArrayAlign_Byte(byte[] value, AssetWriter writer) => WriteReleaseMethods.WriteRelease_ArrayAlign_Byte(value, writer);

		/// <summary>
		/// Each aligned scalar writes the value, then pads. For example, a Boolean at offset 8 ends
		/// at 9, and padding brings the stream to 12.
		/// </summary>
		public static void WriteEditor_BooleanAlign(bool value, AssetWriter writer) => Align(value, writer, WriteEditor_Boolean);
		public static void WriteEditor_ByteAlign(byte value, AssetWriter writer) => Align(value, writer, WriteEditor_Byte);
		public static void WriteEditor_Int16Align(short value, AssetWriter writer) => Align(value, writer, WriteEditor_Int16);
		public static void WriteEditor_Int32Align(int value, AssetWriter writer) => Align(value, writer, WriteEditor_Int32);
		public static void WriteEditor_UInt32Align(uint value, AssetWriter writer) => Align(value, writer, WriteEditor_UInt32);
		public static void WriteEditor_Int64Align(long value, AssetWriter writer) => Align(value, writer, WriteEditor_Int64);
		public static void WriteEditor_SingleAlign(float value, AssetWriter writer) => Align(value, writer, WriteEditor_Single);
		/// <summary>
		/// Pads once, after the nested asset's WriteEditor has written all of it.
		/// </summary>
		public static void WriteEditor_AssetAlign<T>(T value, AssetWriter writer) where T : IUnityAssetBase => Align(value, writer, Asset);
		/// <summary>
		/// Generic over any AccessListBase of assets. The Array form writes the count and the
		/// elements with no trailing padding, and the ArrayAlign form adds one AlignStream after
		/// the last element.
		/// </summary>
		public static void WriteEditor_Array_Asset<T>(AccessListBase<T> value, AssetWriter writer) where T : IUnityAssetBase => WriteArray(value, writer, Asset, false);
		public static void WriteEditor_ArrayAlign_Asset<T>(AccessListBase<T> value, AssetWriter writer) where T : IUnityAssetBase => WriteArray(value, writer, Asset, true);
		public static void WriteEditor_Array_Int32(AssetList<int> value, AssetWriter writer) => WriteArray(value, writer, WriteEditor_Int32, false);
		public static void WriteEditor_ArrayAlign_Int32(AssetList<int> value, AssetWriter writer) => WriteArray(value, writer, WriteEditor_Int32, true);
		public static void WriteEditor_Array_UInt32(AssetList<uint> value, AssetWriter writer) => WriteArray(value, writer, WriteEditor_UInt32, false);
		public static void WriteEditor_ArrayAlign_UInt32(AssetList<uint> value, AssetWriter writer) => WriteArray(value, writer, WriteEditor_UInt32, true);
		public static void WriteEditor_ArrayAlign_UInt16(AssetList<ushort> value, AssetWriter writer) => WriteArray(value, writer, WriteEditor_UInt16, true);
		/// <summary>
		/// Every string pads itself through Utf8StringAlign, whatever the align flag. The flag
		/// controls only the padding after the last element.
		/// </summary>
		public static void WriteEditor_Array_Utf8StringAlign(AssetList<Utf8String> value, AssetWriter writer) => WriteArray(value, writer, WriteEditor_Utf8StringAlign, false);
		public static void WriteEditor_ArrayAlign_Utf8StringAlign(AssetList<Utf8String> value, AssetWriter writer) => WriteArray(value, writer, WriteEditor_Utf8StringAlign, true);
		/// <summary>
		/// Each element is the GUID's WriteEditor followed by an Int64, with nothing between
		/// elements. The array is aligned once at the end.
		/// </summary>
		public static void WriteEditor_ArrayAlign_Pair_GUID_Int64(AssetList<AssetPair<GUID, long>> value, AssetWriter writer) => WriteArray(value, writer, Pair<GUID, long>(Asset, WriteEditor_Int64), true);
		/// <summary>
		/// Keys and values are both self-padding strings, so every key and every value ends on a
		/// multiple of 4.
		/// </summary>
		public static void WriteEditor_Map_Utf8StringAlign_Utf8StringAlign(AssetDictionary<Utf8String, Utf8String> value, AssetWriter writer) => WriteMap(value, writer, WriteEditor_Utf8StringAlign, WriteEditor_Utf8StringAlign, false);
		public static void WriteEditor_Map_Utf8StringAlign_Int32(AssetDictionary<Utf8String, int> value, AssetWriter writer) => WriteMap(value, writer, WriteEditor_Utf8StringAlign, WriteEditor_Int32, false);
		/// <summary>
		/// Identical to the method above except that the stream is padded after the last pair.
		/// </summary>
		public static void WriteEditor_MapAlign_Utf8StringAlign_Int32(AssetDictionary<Utf8String, int> value, AssetWriter writer) => WriteMap(value, writer, WriteEditor_Utf8StringAlign, WriteEditor_Int32, true);
		public static void WriteEditor_Map_Int32_Utf8StringAlign(AssetDictionary<int, Utf8String> value, AssetWriter writer) => WriteMap(value, writer, WriteEditor_Int32, WriteEditor_Utf8StringAlign, false);
		public static void WriteEditor_Map_GUID_Utf8StringAlign(AssetDictionary<GUID, Utf8String> value, AssetWriter writer) => WriteMap(value, writer, Asset, WriteEditor_Utf8StringAlign, false);
		public static void WriteEditor_Map_Utf8StringAlign_PPtr_Object_3_5(AssetDictionary<Utf8String, PPtr_Object_3_5> value, AssetWriter writer) => WriteMap(value, writer, WriteEditor_Utf8StringAlign, Asset, false);
		public static void WriteEditor_Map_Utf8StringAlign_PPtr_Texture2D_3_5(AssetDictionary<Utf8String, PPtr_Texture2D_3_5> value, AssetWriter writer) => WriteMap(value, writer, WriteEditor_Utf8StringAlign, Asset, false);
	}
}
