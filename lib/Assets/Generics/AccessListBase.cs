using System.Collections;

namespace AssetRipper.Assets.Generics;

/// <summary>
/// A list of serialized values as its users see it: an <see cref="AssetList{T}"/> or a view of one under
/// an interface type of its elements.
/// </summary>
public abstract class AccessListBase<T> : IReadOnlyList<T>
{
	public abstract int Count { get; }

	public abstract T this[int index] { get; }

	public abstract void Clear();

	public IEnumerator<T> GetEnumerator()
	{
		for (int i = 0; i < Count; i++)
		{
			yield return this[i];
		}
	}

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
