namespace AssetRipper.Assets.IO.Writing;

/// <summary>
/// What writes itself to an <see cref="AssetWriter"/>, in the release and the editor layout.
/// </summary>
public interface IAssetWritable
{
	void WriteRelease(AssetWriter writer);
	void WriteEditor(AssetWriter writer);
}
