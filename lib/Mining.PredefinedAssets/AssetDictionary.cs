/*
 * Wraps a Dictionary from Object to PPtr as a plain collection of key/value pairs, and passes
 * every call on to that dictionary.
 */
using System.Collections;

namespace AssetRipper.Mining.PredefinedAssets;

public sealed class AssetDictionary : ICollection<KeyValuePair<Object, PPtr>>
{
	private readonly Dictionary<Object, PPtr> dictionary = new();

	/// <summary>
	/// Add, Contains and Remove need the dictionary's pair-taking interface members. Add throws
	/// when the key is already present, and Contains and Remove match on the value as well as the
	/// key.
	/// </summary>
	private ICollection<KeyValuePair<Object, PPtr>> Pairs => dictionary;

	public int Count => dictionary.Count;

	public bool IsReadOnly => false;

	public void Add(KeyValuePair<Object, PPtr> item) => Pairs.Add(item);

	public void Clear() => dictionary.Clear();

	public bool Contains(KeyValuePair<Object, PPtr> item) => Pairs.Contains(item);

	public void CopyTo(KeyValuePair<Object, PPtr>[] array, int arrayIndex) => Pairs.CopyTo(array, arrayIndex);

	public bool Remove(KeyValuePair<Object, PPtr> item) => Pairs.Remove(item);

	public IEnumerator<KeyValuePair<Object, PPtr>> GetEnumerator() => dictionary.GetEnumerator();

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
