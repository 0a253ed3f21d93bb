using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Metadata;

namespace AssetRipper.Assets.Cloning;

/// <summary>
/// Maps pointers held by <see cref="SourceAsset"/> (relative to its collection) to pointers to the same
/// assets as <see cref="TargetAsset"/> must store them (relative to its collection).
/// </summary>
public sealed class PPtrConverter
{
	public PPtrConverter(IUnityObjectBase sourceAsset, IUnityObjectBase targetAsset)
	{
		SourceAsset = sourceAsset;
		TargetAsset = targetAsset;
	}

	public IUnityObjectBase SourceAsset { get; }
	public IUnityObjectBase TargetAsset { get; }

	/// <summary>
	/// Within one collection a pointer stays as it is. Across collections, a target that is found gets
	/// a pointer from the target collection (which may add a dependency); one that is not found cannot be
	/// named there and becomes the null pointer.
	/// </summary>
	public PPtr Convert(IPPtr pptr)
	{
		AssetCollection source = SourceAsset.Collection;
		AssetCollection target = TargetAsset.Collection;
		PPtr value = new(pptr.FileID, pptr.PathID);
		if (ReferenceEquals(source, target))
		{
			return value;
		}
		return source.TryGetAsset(value, out IUnityObjectBase? asset) ? target.ForceCreatePPtr(asset) : default;
	}
}
