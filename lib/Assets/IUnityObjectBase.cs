using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Metadata;

namespace AssetRipper.Assets;

/// <summary>
/// An asset that stands on its own in a collection, where pointers find it by its path ID.
/// </summary>
public interface IUnityObjectBase : IUnityAssetBase
{
	AssetInfo AssetInfo { get; }
	AssetCollection Collection { get; }
	long PathID { get; }
	int ClassID { get; }
}
