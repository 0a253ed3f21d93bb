namespace AssetRipper.Assets.Generics;

/// <summary>
/// An <see cref="AssetDictionary{TKey, TValue}"/> seen with the interface types of its keys and values.
/// </summary>
public sealed class AccessDictionary<TKeyStored, TValueStored, TKey, TValue> : AccessDictionaryBase<TKey, TValue>
	where TKeyStored : TKey
	where TValueStored : TValue
{
	private readonly AssetDictionary<TKeyStored, TValueStored> dictionary;

	public AccessDictionary(AssetDictionary<TKeyStored, TValueStored> dictionary)
	{
		this.dictionary = dictionary;
	}

	public override int Count => dictionary.Count;

	public override AccessPairBase<TKey, TValue> GetPair(int index)
	{
		AssetPair<TKeyStored, TValueStored> pair = dictionary.GetPair(index);
		return new AssetPair<TKey, TValue>(pair.Key, pair.Value);
	}

	public override void Clear() => dictionary.Clear();
}
