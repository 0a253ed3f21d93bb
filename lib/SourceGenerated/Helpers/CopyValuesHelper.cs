/*
 * Holds the generic copy machinery, plus the copy methods for lists and maps of primitives,
 * strings, vectors, matrices, GUIDs and plain object pointers. Each CopyValues__ method builds an
 * element copier and hands it, with target and source, to CopyList or CopyDictionary. Those clear
 * the target before filling it, so nothing of its earlier contents survives. Copiers nest, as in
 * the list of pairs of pairs.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.Matrix4x4f;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Helpers
{
	/// <summary>
	/// Copies list and map fields: CopyValues__&lt;Target&gt;__&lt;Source&gt;(target, source[, converter]) clears
	/// the target and fills it with copies of the source's elements. The building blocks come first:
	/// <see cref="CopyList"/>, <see cref="CopyDictionary"/>, and the element copiers <see cref="Value{T}"/>
	/// (a primitive or an immutable string), <see cref="Asset{T}"/> (a new element that copies the source
	/// element, its pointers mapped by the converter) and <see cref="Pair"/>.
	/// </summary>
	public static partial class CopyValuesHelper
	{
		/// <summary>
		/// This is the identity copier: the target receives the value the source holds, and no new
		/// object is made. It is passed as a method group, so T is inferred from each use.
		/// </summary>
		public static T Value<T>(T value) => value;

		/// <summary>
		/// The converter may be null only when the elements hold no pointers.
		/// </summary>
		public static Func<IUnityAssetBase, T> Asset<T>(PPtrConverter? converter) where T : IUnityAssetBase, new()
		{
			// Returns a closure over the converter, so the one copier serves every element. Its
			// Func<IUnityAssetBase, T> type is accepted where Func<TSource, T> is expected,
			// through Func's contravariant input.
			return source =>
			{
				// A fresh instance per element, so the target never shares an element object with
				// the source.
				T copy = new();
				// The null-forgiving operator only silences the compiler; a null converter reaches
				// CopyValues as null.
				copy.CopyValues(source, converter!);
				return copy;
			};
		}

		public static Func<AccessPairBase<TSourceKey, TSourceValue>, AssetPair<TKey, TValue>> Pair<TKey, TValue, TSourceKey, TSourceValue>(Func<TSourceKey, TKey> key, Func<TSourceValue, TValue> value)
		{
			// Key and value are each mapped by their own copier into a new AssetPair; this also
			// serves list elements that are pairs, such as the GUID-Int64 list below.
			return pair => new AssetPair<TKey, TValue>(key(pair.Key), value(pair.Value));
		}

		/// <summary>
		/// A null source leaves the target empty.
		/// </summary>
		public static void CopyList<T, TSource>(AssetList<T> target, AccessListBase<TSource>? source, Func<TSource, T> copy)
		{
			// The target is cleared before the null check, so it never keeps old elements, even
			// for a null source; if copy throws partway, the elements added before the failure
			// remain.
			target.Clear();
			if (source is not null)
			{
				// Indexes run from 0 to Count - 1, so the target gets the source's elements in
				// their order, and an empty source adds nothing.
				for (int i = 0; i < source.Count; i++)
				{
					target.Add(copy(source[i]));
				}
			}
		}

		public static void CopyDictionary<TKey, TValue, TSourceKey, TSourceValue>(AssetDictionary<TKey, TValue> target, AccessDictionaryBase<TSourceKey, TSourceValue>? source, Func<TSourceKey, TKey> key, Func<TSourceValue, TValue> value)
		{
			// Same clear-then-fill rule as CopyList: a null source leaves the dictionary empty.
			target.Clear();
			if (source is not null)
			{
				for (int i = 0; i < source.Count; i++)
				{
					// Pairs are read by index, keeping the source's order; key and value are
					// copied separately, so a plain key can sit beside a new asset value.
					AccessPairBase<TSourceKey, TSourceValue> pair = source.GetPair(i);
					target.Add(key(pair.Key), value(pair.Value));
				}
			}
		}

		/// <summary>
		/// A copy of the bytes; null gives an empty array.
		/// </summary>
		public static byte[] DuplicateArray(byte[]? source) => source is null ? [] : (byte[])source.Clone();

		/// <summary>
		/// Example: a source [1, 2, 3] leaves the target holding exactly [1, 2, 3].
		/// </summary>
		public static void CopyValues__AssetList_UInt32__AssetList_UInt32(AssetList<uint> target, AssetList<uint> source) => CopyList(target, source, Value);
		public static void CopyValues__AssetList_Int32__AssetList_Int32(AssetList<int> target, AssetList<int> source) => CopyList(target, source, Value);
		public static void CopyValues__AssetList_UInt16__AssetList_UInt16(AssetList<ushort> target, AssetList<ushort> source) => CopyList(target, source, Value);
		public static void CopyValues__AssetList_Single__AssetList_Single(AssetList<float> target, AssetList<float> source) => CopyList(target, source, Value);
		public static void CopyValues__AssetList_Int64__AssetList_Int64(AssetList<long> target, AssetList<long> source) => CopyList(target, source, Value);
		public static void CopyValues__AssetList_Utf8String__AssetList_Utf8String(AssetList<Utf8String> target, AssetList<Utf8String> source) => CopyList(target, source, Value);
		public static void CopyValues__AssetList_Vector2f__AssetList_Vector2f(AssetList<Vector2f> target, AssetList<Vector2f> source) => CopyList(target, source, Asset<Vector2f>(null));
		public static void CopyValues__AssetList_Vector3f__AssetList_Vector3f(AssetList<Vector3f> target, AssetList<Vector3f> source) => CopyList(target, source, Asset<Vector3f>(null));
		public static void CopyValues__AssetList_Matrix4x4f__AssetList_Matrix4x4f(AssetList<Matrix4x4f> target, AssetList<Matrix4x4f> source) => CopyList(target, source, Asset<Matrix4x4f>(null));
		public static void CopyValues__AssetList_GUID__AssetList_GUID(AssetList<GUID> target, AssetList<GUID> source) => CopyList(target, source, Asset<GUID>(null));
		public static void CopyValues__AssetList_PPtr_Object_5__AssetList_PPtr_Object_5(AssetList<PPtr_Object_5> target, AssetList<PPtr_Object_5> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_Object_5>(converter));
		/// <summary>
		/// Same target type as the line above, but read from any IPPtr_Object list, so a pointer of
		/// another layout is copied into a new PPtr_Object_5.
		/// </summary>
		public static void CopyValues__AssetList_PPtr_Object_5__AccessListBase_IPPtr_Object(AssetList<PPtr_Object_5> target, AccessListBase<IPPtr_Object> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_Object_5>(converter));
		public static void CopyValues__AssetList_PPtr_Object_3_5__AccessListBase_IPPtr_Object(AssetList<PPtr_Object_3_5> target, AccessListBase<IPPtr_Object> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_Object_3_5>(converter));
		public static void CopyValues__AssetList_PPtr_GameObject_5__AccessListBase_IPPtr_GameObject(AssetList<PPtr_GameObject_5> target, AccessListBase<IPPtr_GameObject> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_GameObject_5>(converter));
		public static void CopyValues__AssetList_AssetPair_GUID_Int64__AssetList_AssetPair_GUID_Int64(AssetList<AssetPair<GUID, long>> target, AssetList<AssetPair<GUID, long>> source) => CopyList(target, source, Pair<GUID, long, GUID, long>(Asset<GUID>(null), Value));
		/// <summary>
		/// Example: an element ((3, 7), s) becomes a new outer AssetPair whose key is a new inner
		/// AssetPair (3, 7) and whose value is s itself.
		/// </summary>
		public static void CopyValues__AssetList_AssetPair_AssetPair_Int32_Int64_Utf8String__AssetList_AssetPair_AssetPair_Int32_Int64_Utf8String(AssetList<AssetPair<AssetPair<int, long>, Utf8String>> target, AssetList<AssetPair<AssetPair<int, long>, Utf8String>> source) => CopyList(target, source, Pair<AssetPair<int, long>, Utf8String, AssetPair<int, long>, Utf8String>(Pair<int, long, int, long>(Value, Value), Value));
		public static void CopyValues__AssetDictionary_Utf8String_Utf8String__AssetDictionary_Utf8String_Utf8String(AssetDictionary<Utf8String, Utf8String> target, AssetDictionary<Utf8String, Utf8String> source) => CopyDictionary(target, source, Value, Value);
		public static void CopyValues__AssetDictionary_Utf8String_Int32__AssetDictionary_Utf8String_Int32(AssetDictionary<Utf8String, int> target, AssetDictionary<Utf8String, int> source) => CopyDictionary(target, source, Value, Value);
		public static void CopyValues__AssetDictionary_Int32_Utf8String__AssetDictionary_Int32_Utf8String(AssetDictionary<int, Utf8String> target, AssetDictionary<int, Utf8String> source) => CopyDictionary(target, source, Value, Value);
		public static void CopyValues__AssetDictionary_GUID_Utf8String__AssetDictionary_GUID_Utf8String(AssetDictionary<GUID, Utf8String> target, AssetDictionary<GUID, Utf8String> source) => CopyDictionary(target, source, Asset<GUID>(null), Value);
		/// <summary>
		/// Utf8String keys pass through Value; each IPPtr_Object value becomes a new
		/// PPtr_Object_3_5, copied with the converter.
		/// </summary>
		public static void CopyValues__AssetDictionary_Utf8String_PPtr_Object_3_5__AccessDictionaryBase_Utf8String_IPPtr_Object(AssetDictionary<Utf8String, PPtr_Object_3_5> target, AccessDictionaryBase<Utf8String, IPPtr_Object> source, PPtrConverter converter) => CopyDictionary(target, source, Value, Asset<PPtr_Object_3_5>(converter));
		public static void CopyValues__AssetDictionary_Utf8String_PPtr_Texture2D_3_5__AccessDictionaryBase_Utf8String_IPPtr_Texture2D(AssetDictionary<Utf8String, PPtr_Texture2D_3_5> target, AccessDictionaryBase<Utf8String, IPPtr_Texture2D> source, PPtrConverter converter) => CopyDictionary(target, source, Value, Asset<PPtr_Texture2D_3_5>(converter));
	}
}
