/*
 * Editor-layout counterparts of the ReadReleaseMethods readers, built so that the release loops
 * can be reused. Align, ReadArray, ReadMap, Pair and the string and byte-array readers forward to
 * the release class, and the primitive readers read the same bytes. The composite readers here
 * pass this class's own Asset and primitive method groups into the shared ReadArray and ReadMap.
 * As a result, count prefixes, loop order and padding follow the release code, while every nested
 * asset is filled by ReadEditor. ReadEditor_AssetAlign likewise calls ReadEditor on an instance
 * the caller supplies.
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
	/// Reads fields of the editor layout. Only a nested asset reads differently from the release layout
	/// (<see cref="Asset{T}"/>); the other building blocks forward to ReadReleaseMethods.
	/// </summary>
	public static partial class ReadEditorMethods
	{
		/// <summary>
		/// Creates a fresh instance per call, so each list element or map side is a separate
		/// object. ReadEditor then fills it from the reader's current position.
		/// </summary>
		public static T Asset<T>(ref EndianSpanReader reader) where T : IUnityAssetBase, new()
		{
			T value = new();
			value.ReadEditor(ref reader);
			return value;
		}

		/// <summary>
		/// Declared here so that method groups such as Int32 and Single resolve in this class's
		/// composite readers without a class prefix. Each one reads the same bytes as its release
		/// counterpart and does not pad.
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
		public static T Align<T>(ref EndianSpanReader reader, ReadElement<T> element) => ReadReleaseMethods.Align(ref reader, element);
		/// <summary>
		/// The element delegate decides how each element is read. Passing this class's Asset is
		/// therefore what makes the nested assets use ReadEditor inside the shared release loop.
		/// </summary>
		public static void ReadArray<T>(AssetList<T> list, ref EndianSpanReader reader, ReadElement<T> element, bool align) => ReadReleaseMethods.ReadArray(list, ref reader, element, align);
		public static void ReadMap<TKey, TValue>(AssetDictionary<TKey, TValue> dictionary, ref EndianSpanReader reader, ReadElement<TKey> key, ReadElement<TValue> value, bool align) => ReadReleaseMethods.ReadMap(dictionary, ref reader, key, value, align);
		/// <summary>
		/// The returned delegate reads the key first, then the value, with no padding between them
		/// beyond what each reader does itself.
		/// </summary>
		public static ReadElement<AssetPair<TKey, TValue>> Pair<TKey, TValue>(ReadElement<TKey> key, ReadElement<TValue> value) => ReadReleaseMethods.Pair(key, value);

		/// <summary>
		/// Pads after a single value. A Boolean read at offset 8 ends at 9, and Align moves the
		/// reader to 12.
		/// </summary>
		public static bool ReadEditor_BooleanAlign(ref EndianSpanReader reader) => Align(ref reader, Boolean);
		public static byte ReadEditor_ByteAlign(ref EndianSpanReader reader) => Align(ref reader, Byte);
		public static short ReadEditor_Int16Align(ref EndianSpanReader reader) => Align(ref reader, Int16);
		public static int ReadEditor_Int32Align(ref EndianSpanReader reader) => Align(ref reader, Int32);
		public static uint ReadEditor_UInt32Align(ref EndianSpanReader reader) => Align(ref reader, UInt32);
		public static long ReadEditor_Int64Align(ref EndianSpanReader reader) => Align(ref reader, Int64);
		public static float ReadEditor_SingleAlign(ref EndianSpanReader reader) => Align(ref reader, Single);

		/// <summary>
		/// Strings have one layout for both editor and release, so this forwards; the bytes are
		/// still followed by padding.
		/// </summary>
		public static Utf8String ReadEditor_Utf8StringAlign(ref EndianSpanReader reader) => ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);

		/// <summary>
		/// Returns a new array instead of filling a list, and padding follows the bytes.
		/// </summary>
		public static byte[] ReadEditor_ArrayAlign_Byte(ref EndianSpanReader reader) => ReadReleaseMethods.ReadRelease_ArrayAlign_Byte(ref reader);

		/// <summary>
		/// Fills an existing instance in place rather than creating one, then pads after it. Asset,
		/// by contrast, allocates a new instance.
		/// </summary>
		public static void ReadEditor_AssetAlign<T>(T value, ref EndianSpanReader reader) where T : IUnityAssetBase
		{
			value.ReadEditor(ref reader);
			reader.Align();
		}

		/// <summary>
		/// Array forms add no trailing padding, while ArrayAlign forms pad once after the last
		/// element. Elements pad only if their own reader does.
		/// </summary>
		public static void ReadEditor_Array_Asset<T>(AssetList<T> value, ref EndianSpanReader reader) where T : IUnityAssetBase, new() => ReadArray(value, ref reader, Asset<T>, false);
		public static void ReadEditor_ArrayAlign_Asset<T>(AssetList<T> value, ref EndianSpanReader reader) where T : IUnityAssetBase, new() => ReadArray(value, ref reader, Asset<T>, true);
		/// <summary>
		/// Both key and value are new instances from Asset, each read with ReadEditor.
		/// </summary>
		public static void ReadEditor_Map_Asset_Asset<TKey, TValue>(AssetDictionary<TKey, TValue> value, ref EndianSpanReader reader) where TKey : IUnityAssetBase, new() where TValue : IUnityAssetBase, new() => ReadMap(value, ref reader, Asset<TKey>, Asset<TValue>, false);
		public static void ReadEditor_MapAlign_Asset_Asset<TKey, TValue>(AssetDictionary<TKey, TValue> value, ref EndianSpanReader reader) where TKey : IUnityAssetBase, new() where TValue : IUnityAssetBase, new() => ReadMap(value, ref reader, Asset<TKey>, Asset<TValue>, true);
		public static void ReadEditor_Array_Int32(AssetList<int> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, Int32, false);
		public static void ReadEditor_ArrayAlign_Int32(AssetList<int> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, Int32, true);
		public static void ReadEditor_Array_UInt32(AssetList<uint> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, UInt32, false);
		public static void ReadEditor_ArrayAlign_UInt32(AssetList<uint> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, UInt32, true);
		/// <summary>
		/// Three UInt16 values after the count fill 4+6=10 bytes. For a read that started on a
		/// multiple of 4, Align then moves the reader to offset 12.
		/// </summary>
		public static void ReadEditor_ArrayAlign_UInt16(AssetList<ushort> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, UInt16, true);
		/// <summary>
		/// Each string pads itself, so the elements stay 4-aligned even without trailing padding.
		/// </summary>
		public static void ReadEditor_Array_Utf8StringAlign(AssetList<Utf8String> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, ReadEditor_Utf8StringAlign, false);
		public static void ReadEditor_ArrayAlign_Utf8StringAlign(AssetList<Utf8String> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, ReadEditor_Utf8StringAlign, true);
		/// <summary>
		/// Pair combines Asset&lt;GUID&gt; from this class with Int64, so the GUID half of each
		/// entry uses ReadEditor.
		/// </summary>
		public static void ReadEditor_ArrayAlign_Pair_GUID_Int64(AssetList<AssetPair<GUID, long>> value, ref EndianSpanReader reader) => ReadArray(value, ref reader, Pair<GUID, long>(Asset<GUID>, Int64), true);
		public static void ReadEditor_Map_Utf8StringAlign_Utf8StringAlign(AssetDictionary<Utf8String, Utf8String> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, ReadEditor_Utf8StringAlign, ReadEditor_Utf8StringAlign, false);
		/// <summary>
		/// Map and MapAlign differ only in whether padding follows the last Int32 value.
		/// </summary>
		public static void ReadEditor_Map_Utf8StringAlign_Int32(AssetDictionary<Utf8String, int> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, ReadEditor_Utf8StringAlign, Int32, false);
		public static void ReadEditor_MapAlign_Utf8StringAlign_Int32(AssetDictionary<Utf8String, int> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, ReadEditor_Utf8StringAlign, Int32, true);
		public static void ReadEditor_Map_Int32_Utf8StringAlign(AssetDictionary<int, Utf8String> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, Int32, ReadEditor_Utf8StringAlign, false);
		public static void ReadEditor_Map_GUID_Utf8StringAlign(AssetDictionary<GUID, Utf8String> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, Asset<GUID>, ReadEditor_Utf8StringAlign, false);
		/// <summary>
		/// The PPtr values are read as nested assets through ReadEditor.
		/// </summary>
		public static void ReadEditor_Map_Utf8StringAlign_PPtr_Object_3_5(AssetDictionary<Utf8String, PPtr_Object_3_5> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, ReadEditor_Utf8StringAlign, Asset<PPtr_Object_3_5>, false);
		public static void ReadEditor_Map_Utf8StringAlign_PPtr_Texture2D_3_5(AssetDictionary<Utf8String, PPtr_Texture2D_3_5> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, ReadEditor_Utf8StringAlign, Asset<PPtr_Texture2D_3_5>, false);
	}
}
