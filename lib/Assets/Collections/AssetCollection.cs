using AssetRipper.Assets.Bundles;
using AssetRipper.Assets.Metadata;
using AssetRipper.Primitives;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.Assets.Collections;

/// <summary>
/// A set of assets at one engine version, found by path ID. Pointers held by its assets name a collection
/// by its index in <see cref="Dependencies"/>, where 0 is this collection.
/// </summary>
public abstract class AssetCollection
{
	private readonly Dictionary<long, IUnityObjectBase> assets = new();
	private readonly List<AssetCollection> dependencies;

	protected AssetCollection(GameBundle bundle, string name, UnityVersion version)
	{
		Bundle = bundle;
		Name = name;
		Version = version;
		dependencies = [this];
	}

	public GameBundle Bundle { get; }
	public string Name { get; }
	public UnityVersion Version { get; }
	public IReadOnlyList<AssetCollection> Dependencies => dependencies;
	public IEnumerable<IUnityObjectBase> Assets => assets.Values;
	public int Count => assets.Count;

	public IUnityObjectBase? TryGetAsset(long pathID) => assets.GetValueOrDefault(pathID);

	/// <summary>
	/// Resolves a pointer held by an asset of this collection.
	/// </summary>
	public bool TryGetAsset<T>(PPtr pptr, [NotNullWhen(true)] out T? asset) where T : IUnityObjectBase
	{
		if (pptr.FileID >= 0 && pptr.FileID < dependencies.Count && dependencies[pptr.FileID].TryGetAsset(pptr.PathID) is T found)
		{
			asset = found;
			return true;
		}
		asset = default;
		return false;
	}

	/// <summary>
	/// The pointer that an asset of this collection stores to reach <paramref name="asset"/>; the asset's
	/// collection becomes a dependency if it is not one yet. Null gives the null pointer.
	/// </summary>
	public PPtr ForceCreatePPtr(IUnityObjectBase? asset)
	{
		if (asset is null)
		{
			return default;
		}
		int fileID = dependencies.IndexOf(asset.Collection);
		if (fileID < 0)
		{
			fileID = dependencies.Count;
			dependencies.Add(asset.Collection);
		}
		return new PPtr(fileID, asset.PathID);
	}

	/// <summary>
	/// Builds an asset with the next free path ID (from 1) and adds it.
	/// </summary>
	protected T AddAsset<T>(int classID, Func<AssetInfo, T> factory) where T : IUnityObjectBase
	{
		long pathID = assets.Count == 0 ? 1 : assets.Keys.Max() + 1;
		T asset = factory(new AssetInfo(this, pathID, classID));
		assets.Add(pathID, asset);
		return asset;
	}

	public override string ToString() => Name;
}
