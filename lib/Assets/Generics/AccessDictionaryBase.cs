namespace AssetRipper.Assets.Generics;

/// <summary>
/// A serialized map as its users see it: an ordered list of pairs (keys may repeat, as in the data).
/// </summary>
public abstract class AccessDictionaryBase<TKey, TValue>
{
	public abstract int Count { get; }

	public abstract AccessPairBase<TKey, TValue> GetPair(int index);

	public abstract void Clear();
}
