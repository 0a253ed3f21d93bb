using AssetRipper.Assets.Collections;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.Assets.Metadata;

/// <summary>
/// A serialized pointer field, whatever it points to.
/// </summary>
public interface IPPtr : IUnityAssetBase
{
	int FileID { get; set; }
	long PathID { get; set; }

	/// <summary>
	/// Finds the asset in <paramref name="collection"/> (the collection of the asset that holds the pointer)
	/// and gives it if it is a <typeparamref name="TAsset"/>.
	/// </summary>
	bool TryGetAsset<TAsset>(AssetCollection collection, [NotNullWhen(true)] out TAsset? asset) where TAsset : IUnityObjectBase;
}
