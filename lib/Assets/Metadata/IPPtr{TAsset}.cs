using AssetRipper.Assets.Collections;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.Assets.Metadata;

/// <summary>
/// A serialized pointer field to a <typeparamref name="TAsset"/>.
/// </summary>
public interface IPPtr<TAsset> : IPPtr where TAsset : IUnityObjectBase
{
	/// <summary>
	/// Finds the asset in <paramref name="collection"/>, the collection of the asset that holds the pointer.
	/// False if the pointer is null, its target is missing or is not a <typeparamref name="TAsset"/>.
	/// </summary>
	bool TryGetAsset(AssetCollection collection, [NotNullWhen(true)] out TAsset? asset);

	/// <summary>
	/// Points at <paramref name="asset"/> (null points nowhere), adding its collection to the dependencies
	/// of <paramref name="collection"/> when it lives elsewhere.
	/// </summary>
	void SetAsset(AssetCollection collection, TAsset? asset);
}
