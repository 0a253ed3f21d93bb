/*
 * Declares the Rgba value that ColorRGBA32 exposes and CopyValues reads.
 */
namespace AssetRipper.SourceGenerated.Subclasses.ColorRGBA32
{
	public interface IColorRGBA32 : AssetRipper.Assets.IUnityAssetBase
	{
		uint Rgba { get; set; }
	}
}
