namespace AssetRipper.Assets.Generics;

/// <summary>
/// An <see cref="AssetList{T}"/> of <typeparamref name="TStored"/> seen as a list of its interface
/// <typeparamref name="TIface"/>.
/// </summary>
public sealed class AccessList<TStored, TIface> : AccessListBase<TIface> where TStored : TIface
{
	private readonly AssetList<TStored> list;

	public AccessList(AssetList<TStored> list)
	{
		this.list = list;
	}

	public override int Count => list.Count;

	public override TIface this[int index] => list[index];

	public override void Clear() => list.Clear();
}
