using AssetRipper.Assets.Generics;

namespace AssetRipper.Assets.Traversal;

/// <summary>
/// Visits the fields of an asset, in the order of the walk that drives it. Each Enter method decides
/// whether to go into its part (the default goes into everything); Divide comes between two parts.
/// A primitive field, a string or a byte array reaches <see cref="VisitPrimitive"/>.
/// </summary>
public abstract class AssetWalker
{
	public virtual bool EnterAsset(IUnityAssetBase asset) => true;

	public virtual void DivideAsset(IUnityAssetBase asset)
	{
	}

	public virtual void ExitAsset(IUnityAssetBase asset)
	{
	}

	public virtual bool EnterField(IUnityAssetBase asset, string name) => true;

	public virtual void ExitField(IUnityAssetBase asset, string name)
	{
	}

	public virtual bool EnterList<T>(AccessListBase<T> list) => true;

	public virtual void DivideList<T>(AccessListBase<T> list)
	{
	}

	public virtual void ExitList<T>(AccessListBase<T> list)
	{
	}

	public virtual bool EnterDictionary<TKey, TValue>(AccessDictionaryBase<TKey, TValue> dictionary) => true;

	public virtual void DivideDictionary<TKey, TValue>(AccessDictionaryBase<TKey, TValue> dictionary)
	{
	}

	public virtual void ExitDictionary<TKey, TValue>(AccessDictionaryBase<TKey, TValue> dictionary)
	{
	}

	public virtual bool EnterPair<TKey, TValue>(AccessPairBase<TKey, TValue> pair) => true;

	public virtual void DividePair<TKey, TValue>(AccessPairBase<TKey, TValue> pair)
	{
	}

	public virtual void ExitPair<TKey, TValue>(AccessPairBase<TKey, TValue> pair)
	{
	}

	public virtual void VisitPrimitive<T>(T value) where T : notnull
	{
	}
}
