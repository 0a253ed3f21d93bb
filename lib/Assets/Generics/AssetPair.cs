namespace AssetRipper.Assets.Generics;

/// <summary>
/// A serialized pair: an entry of a map or an element of an array of pairs.
/// </summary>
public sealed class AssetPair<TKey, TValue> : AccessPairBase<TKey, TValue>, IEquatable<AssetPair<TKey, TValue>>
{
	public AssetPair(TKey key, TValue value)
	{
		Key = key;
		Value = value;
	}

	public override TKey Key { get; }
	public override TValue Value { get; }

	public bool Equals(AssetPair<TKey, TValue>? other)
	{
		return other is not null
			&& EqualityComparer<TKey>.Default.Equals(Key, other.Key)
			&& EqualityComparer<TValue>.Default.Equals(Value, other.Value);
	}

	public override bool Equals(object? obj) => Equals(obj as AssetPair<TKey, TValue>);

	public override int GetHashCode() => HashCode.Combine(Key, Value);

	public override string ToString() => $"{Key}: {Value}";
}
