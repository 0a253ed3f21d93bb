using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Metadata;

namespace AssetRipper.Assets;

/// <summary>
/// The base of every generated class with a class ID: it keeps the <see cref="Metadata.AssetInfo"/> its
/// collection gave it.
/// </summary>
public abstract class UnityObjectBase : UnityAssetBase, IUnityObjectBase
{
	protected UnityObjectBase(AssetInfo info)
	{
		AssetInfo = info;
	}

	public AssetInfo AssetInfo { get; }
	public AssetCollection Collection => AssetInfo.Collection;
	public long PathID => AssetInfo.PathID;
	public int ClassID => AssetInfo.ClassID;

	public override string ToString() => $"{ClassName} {PathID} in {Collection.Name}";
}
