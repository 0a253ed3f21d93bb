using AssetRipper.Assets.Metadata;
using System.Collections;

namespace AssetRipper.Assets.Generics;

/// <summary>
/// A list of pointers seen as the list of the assets they point at, resolved in the owner's collection
/// (null where a pointer does not resolve).
/// </summary>
public sealed class PPtrAccessList<TPPtr, TAsset> : IReadOnlyList<TAsset?>
	where TPPtr : IPPtr<TAsset>
	where TAsset : IUnityObjectBase
{
	private readonly AccessListBase<TPPtr>? list;
	private readonly IUnityObjectBase? owner;

	public static PPtrAccessList<TPPtr, TAsset> Empty { get; } = new();

	private PPtrAccessList()
	{
	}

	public PPtrAccessList(AccessListBase<TPPtr> list, IUnityObjectBase owner)
	{
		this.list = list;
		this.owner = owner;
	}

	public int Count => list?.Count ?? 0;

	public TAsset? this[int index]
	{
		get
		{
			if (list is null || owner is null)
			{
				throw new ArgumentOutOfRangeException(nameof(index));
			}
			return list[index].TryGetAsset(owner.Collection, out TAsset? asset) ? asset : default;
		}
	}

	public IEnumerator<TAsset?> GetEnumerator()
	{
		for (int i = 0; i < Count; i++)
		{
			yield return this[i];
		}
	}

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
