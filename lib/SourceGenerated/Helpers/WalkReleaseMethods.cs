/*
 * Defines the building blocks of the release walk and the release wrappers for common collection
 * fields. A field value enters through a scalar walker, through Asset, or through a typed
 * AssetList or AssetDictionary wrapper. Collections go through WalkList or WalkDictionary, which
 * bracket the elements with the walker's Enter, Divide and Exit calls and hand each element, or
 * each key and value, to the delegate they were given. Because that delegate decides how an
 * element is walked, the same framing serves any walk that supplies its own Asset. The walker
 * controls how deep the walk goes: a false Enter result skips a whole collection or pair.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.Matrix4x4f;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Helpers
{
	/// <summary>
	/// Walks fields in the release walk. A primitive, a string or a byte array goes to
	/// <see cref="AssetWalker.VisitPrimitive"/>. The building blocks come first: the scalar walkers named
	/// by their token (<see cref="Int32"/>...), <see cref="Asset{T}"/>, <see cref="WalkList"/>,
	/// <see cref="WalkDictionary"/>, <see cref="WalkPair"/> and <see cref="Pair"/>. The editor and
	/// standard walks forward to them, except for <see cref="Asset{T}"/>.
	/// </summary>
	public static partial class WalkReleaseMethods
	{
		/// <summary>
		/// The T : IUnityAssetBase constraint lets this method group be passed wherever an
		/// Action&lt;T, AssetWalker&gt; for an asset element is expected.
		/// </summary>
		public static void Asset<T>(T value, AssetWalker walker) where T : IUnityAssetBase => value.WalkRelease(walker);

		public static void WalkList<T>(AccessListBase<T> list, AssetWalker walker, Action<T, AssetWalker> element)
		{
			// A false result from EnterList skips the elements and also the ExitList call, so
			// ExitList is only ever called for a list that was entered.
			if (walker.EnterList(list))
			{
				for (int i = 0; i < list.Count; i++)
				{
					// DivideList goes only between neighbours. For three elements the order is
					// element 0, divide, element 1, divide, element 2, which gives two divides.
					if (i > 0)
					{
						walker.DivideList(list);
					}
					element(list[i], walker);
				}
				walker.ExitList(list);
			}
		}

		public static void WalkDictionary<TKey, TValue>(AccessDictionaryBase<TKey, TValue> dictionary, AssetWalker walker, Action<TKey, AssetWalker> key, Action<TValue, AssetWalker> value)
		{
			// Entries are read by index through GetPair, so they are visited in the dictionary's
			// index order, and WalkPair frames each entry as a pair.
			if (walker.EnterDictionary(dictionary))
			{
				for (int i = 0; i < dictionary.Count; i++)
				{
					if (i > 0)
					{
						walker.DivideDictionary(dictionary);
					}
					// WalkPair may skip an entry when EnterPair returns false, but the
					// DivideDictionary calls around that entry are still made, because they depend
					// only on the index.
					WalkPair(dictionary.GetPair(i), walker, key, value);
				}
				walker.ExitDictionary(dictionary);
			}
		}

		public static void WalkPair<TKey, TValue>(AccessPairBase<TKey, TValue> pair, AssetWalker walker, Action<TKey, AssetWalker> key, Action<TValue, AssetWalker> value)
		{
			// The key, DividePair, the value and ExitPair run in that fixed order, with exactly
			// one DividePair for each pair that is entered.
			if (walker.EnterPair(pair))
			{
				key(pair.Key, walker);
				walker.DividePair(pair);
				value(pair.Value, walker);
				walker.ExitPair(pair);
			}
		}

		public static Action<AssetPair<TKey, TValue>, AssetWalker> Pair<TKey, TValue>(Action<TKey, AssetWalker> key, Action<TValue, AssetWalker> value)
		{
			// The lambda captures key and value, so the returned delegate can serve as the element
			// walker for a list of AssetPair elements. Nesting Pair calls yields walkers for pairs
			// of pairs.
			return (pair, walker) => WalkPair(pair, walker, key, value);
		}

		public static void Boolean(bool value, AssetWalker walker) => walker.VisitPrimitive(value);
		public static void Byte(byte value, AssetWalker walker) => walker.VisitPrimitive(value);
		public static void Int16(short value, AssetWalker walker) => walker.VisitPrimitive(value);
		public static void UInt16(ushort value, AssetWalker walker) => walker.VisitPrimitive(value);
		public static void Int32(int value, AssetWalker walker) => walker.VisitPrimitive(value);
		public static void UInt32(uint value, AssetWalker walker) => walker.VisitPrimitive(value);
		public static void Int64(long value, AssetWalker walker) => walker.VisitPrimitive(value);
		public static void UInt64(ulong value, AssetWalker walker) => walker.VisitPrimitive(value);
		public static void Single(float value, AssetWalker walker) => walker.VisitPrimitive(value);
		public static void Double(double value, AssetWalker walker) => walker.VisitPrimitive(value);
		public static void Utf8String(Utf8String value, AssetWalker walker) => walker.VisitPrimitive(value);
		/// <summary>
		/// A byte array is visited once as a whole, not element by element through WalkList.
		/// </summary>
		public static void ArrayByte(byte[] value, AssetWalker walker) => walker.VisitPrimitive(value);

		public static void AssetList_UInt32(AssetList<uint> value, AssetWalker walker) => WalkList(value, walker, UInt32);
		public static void AssetList_Int32(AssetList<int> value, AssetWalker walker) => WalkList(value, walker, Int32);
		public static void AssetList_UInt16(AssetList<ushort> value, AssetWalker walker) => WalkList(value, walker, UInt16);
		public static void AssetList_Single(AssetList<float> value, AssetWalker walker) => WalkList(value, walker, Single);
		public static void AssetList_Int64(AssetList<long> value, AssetWalker walker) => WalkList(value, walker, Int64);
		public static void AssetList_Utf8String(AssetList<Utf8String> value, AssetWalker walker) => WalkList(value, walker, Utf8String);
		public static void AssetList_Vector2f(AssetList<Vector2f> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_Vector3f(AssetList<Vector3f> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_Matrix4x4f(AssetList<Matrix4x4f> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_GUID(AssetList<GUID> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_Object_3_5(AssetList<PPtr_Object_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_Object_5(AssetList<PPtr_Object_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		/// <summary>
		/// Pair builds a new delegate on each call of this wrapper. For every element, the GUID key
		/// goes through Asset and the long value goes through Int64.
		/// </summary>
		public static void AssetList_AssetPair_GUID_Int64(AssetList<AssetPair<GUID, long>> value, AssetWalker walker) => WalkList(value, walker, Pair<GUID, long>(Asset, Int64));
		public static void AssetDictionary_Utf8String_Utf8String(AssetDictionary<Utf8String, Utf8String> value, AssetWalker walker) => WalkDictionary(value, walker, Utf8String, Utf8String);
		public static void AssetDictionary_Utf8String_Int32(AssetDictionary<Utf8String, int> value, AssetWalker walker) => WalkDictionary(value, walker, Utf8String, Int32);
		public static void AssetDictionary_Int32_Utf8String(AssetDictionary<int, Utf8String> value, AssetWalker walker) => WalkDictionary(value, walker, Int32, Utf8String);
		public static void AssetDictionary_GUID_Utf8String(AssetDictionary<GUID, Utf8String> value, AssetWalker walker) => WalkDictionary(value, walker, Asset, Utf8String);
		public static void AssetDictionary_Utf8String_PPtr_Object_3_5(AssetDictionary<Utf8String, PPtr_Object_3_5> value, AssetWalker walker) => WalkDictionary(value, walker, Utf8String, Asset);
		public static void AssetDictionary_Utf8String_PPtr_Texture2D_3_5(AssetDictionary<Utf8String, PPtr_Texture2D_3_5> value, AssetWalker walker) => WalkDictionary(value, walker, Utf8String, Asset);
	}
}
