using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;

namespace AssetRipper.Assets;

/// <summary>
/// A serialized value with fields: an asset or a value nested in one. It reads and writes itself in the
/// release and the editor layout, walks its fields, resets, copies, compares and lists its pointers.
/// </summary>
public interface IUnityAssetBase : IEndianSpanReadable, IAssetWritable
{
	string ClassName { get; }
	int SerializedVersion { get; }
	bool FlowMappedInYaml { get; }
	void WalkRelease(AssetWalker walker);
	void WalkEditor(AssetWalker walker);
	void WalkStandard(AssetWalker walker);
	void Reset();
	void CopyValues(IUnityAssetBase source, PPtrConverter converter);
	/// <summary>
	/// True or false when the fields decide; null when the result waits for dependent comparisons that
	/// were handed to <paramref name="comparer"/>.
	/// </summary>
	bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer);
	IEnumerable<(string, PPtr)> FetchDependencies();
	bool IgnoreFieldInMetaFiles(string fieldName);
}
