namespace AssetRipper.Assets.Generics;

/// <summary>
/// A key and value pair of a serialized map, as its users see it.
/// </summary>
public abstract class AccessPairBase<TKey, TValue>
{
	public abstract TKey Key { get; }
	public abstract TValue Value { get; }
}
