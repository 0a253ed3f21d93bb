using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Metadata;

namespace AssetRipper.SourceGenerated.Helpers
{
	/// <summary>
	/// The pieces of AddToEqualityComparer. A comparison gives true or false when the values decide, and
	/// null when it waits for dependent comparisons (pointer targets) handed to the comparer.
	/// </summary>
	public static partial class EqualityComparisonHelper
	{
		public static bool? GetTrue() => true;
		public static bool? GetFalse() => false;
		public static bool? GetNull() => null;
		public static bool IsFalse(bool? value) => value == false;
		public static bool IsNull(bool? value) => value is null;
		public static bool? ToTrilean(bool value) => value;

		public static bool EquatableEquals<T>(T x, T y) => EqualityComparer<T>.Default.Equals(x, y);

		public static bool ByteArrayEquals(byte[]? x, byte[]? y) => x.AsSpan().SequenceEqual(y);

		public static bool EquatableListEquals<T>(AccessListBase<T> x, AccessListBase<T> y)
		{
			return x.Count == y.Count && x.SequenceEqual(y);
		}

		public static bool EquatableDictionaryEquals<TKey, TValue>(AccessDictionaryBase<TKey, TValue> x, AccessDictionaryBase<TKey, TValue> y)
		{
			if (x.Count != y.Count)
			{
				return false;
			}
			for (int i = 0; i < x.Count; i++)
			{
				AccessPairBase<TKey, TValue> a = x.GetPair(i);
				AccessPairBase<TKey, TValue> b = y.GetPair(i);
				if (!EquatableEquals(a.Key, b.Key) || !EquatableEquals(a.Value, b.Value))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Two pointer fields, compared through what they point at.
		/// </summary>
		public static bool? MaybeAddDependentComparison(IPPtr x, IPPtr y, AssetEqualityComparer comparer) => comparer.MaybeAddDependentComparison(x, y);

		public static bool? AssetEquals<T>(T x, T y, AssetEqualityComparer comparer) where T : IUnityAssetBase => x.AddToEqualityComparer(y, comparer);

		public static bool? AssetListEquals<T>(AccessListBase<T> x, AccessListBase<T> y, AssetEqualityComparer comparer)
		{
			if (x.Count != y.Count)
			{
				return false;
			}
			bool? result = true;
			for (int i = 0; i < x.Count; i++)
			{
				if (!Combine(ref result, ElementEquals(x[i], y[i], comparer)))
				{
					return false;
				}
			}
			return result;
		}

		public static bool? AssetDictionaryEquals<TKey, TValue>(AccessDictionaryBase<TKey, TValue> x, AccessDictionaryBase<TKey, TValue> y, AssetEqualityComparer comparer)
		{
			if (x.Count != y.Count)
			{
				return false;
			}
			bool? result = true;
			for (int i = 0; i < x.Count; i++)
			{
				AccessPairBase<TKey, TValue> a = x.GetPair(i);
				AccessPairBase<TKey, TValue> b = y.GetPair(i);
				if (!Combine(ref result, ElementEquals(a.Key, b.Key, comparer)) || !Combine(ref result, ElementEquals(a.Value, b.Value, comparer)))
				{
					return false;
				}
			}
			return result;
		}

		/// <summary>
		/// An asset element compares through AddToEqualityComparer, anything else by value.
		/// </summary>
		private static bool? ElementEquals<T>(T x, T y, AssetEqualityComparer comparer)
		{
			return x is IUnityAssetBase asset && y is IUnityAssetBase other ? asset.AddToEqualityComparer(other, comparer) : EquatableEquals(x, y);
		}

		/// <summary>
		/// False when <paramref name="next"/> is false; a null turns <paramref name="result"/> to null.
		/// </summary>
		private static bool Combine(ref bool? result, bool? next)
		{
			if (next is null)
			{
				result = null;
			}
			return next != false;
		}
	}
}
