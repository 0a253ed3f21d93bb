namespace AssetRipper.Assets.Generics;

/// <summary>
/// The ordered list of pairs that holds a serialized map field.
/// </summary>
public sealed class AssetDictionary<TKey, TValue> : AccessDictionaryBase<TKey, TValue>
{
	private readonly List<AssetPair<TKey, TValue>> pairs = [];

	public override int Count => pairs.Count;

	public override AssetPair<TKey, TValue> GetPair(int index) => pairs[index];

	public void Add(TKey key, TValue value) => pairs.Add(new AssetPair<TKey, TValue>(key, value));

	public override void Clear() => pairs.Clear();
}
