using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;

namespace AssetRipper.Assets;

/// <summary>
/// The base of every generated type. On its own it has no fields: it reads and writes nothing, walks as an
/// empty asset, equals any other and has no dependencies. Each generated type overrides the set.
/// </summary>
public abstract class UnityAssetBase : IUnityAssetBase
{
	public virtual string ClassName => GetType().Name;
	public virtual int SerializedVersion => 1;
	public virtual bool FlowMappedInYaml => false;

	public virtual void ReadRelease(ref EndianSpanReader reader)
	{
	}

	public virtual void ReadEditor(ref EndianSpanReader reader)
	{
	}

	public virtual void WriteRelease(AssetWriter writer)
	{
	}

	public virtual void WriteEditor(AssetWriter writer)
	{
	}

	public virtual void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			walker.ExitAsset(this);
		}
	}

	public virtual void WalkEditor(AssetWalker walker) => WalkRelease(walker);

	public virtual void WalkStandard(AssetWalker walker) => WalkRelease(walker);

	public virtual void Reset()
	{
	}

	public virtual void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
	}

	public virtual bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => true;

	public virtual IEnumerable<(string, PPtr)> FetchDependencies() => [];

	public virtual bool IgnoreFieldInMetaFiles(string fieldName) => false;
}
