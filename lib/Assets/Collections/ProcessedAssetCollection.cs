using AssetRipper.Assets.Bundles;
using AssetRipper.Assets.Metadata;
using AssetRipper.Primitives;

namespace AssetRipper.Assets.Collections;

/// <summary>
/// A collection made in memory, to which new assets are added.
/// </summary>
public sealed class ProcessedAssetCollection : AssetCollection
{
	internal ProcessedAssetCollection(GameBundle bundle, string name, UnityVersion version) : base(bundle, name, version)
	{
	}

	/// <summary>
	/// The collection makes the <see cref="AssetInfo"/> and hands it to <paramref name="factory"/>, which
	/// must build the asset on it.
	/// </summary>
	public T CreateAsset<T>(int classID, Func<AssetInfo, T> factory) where T : IUnityObjectBase
	{
		return AddAsset(classID, factory);
	}
}
