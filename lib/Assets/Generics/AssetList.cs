namespace AssetRipper.Assets.Generics;

/// <summary>
/// The list that holds a serialized array field.
/// </summary>
public sealed class AssetList<T> : AccessListBase<T>
{
	private readonly List<T> items = [];

	public override int Count => items.Count;

	public override T this[int index] => items[index];

	public void Add(T item) => items.Add(item);

	public override void Clear() => items.Clear();
}
