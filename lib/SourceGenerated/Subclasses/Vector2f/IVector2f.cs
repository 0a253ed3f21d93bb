/*
 * Lets callers read and set two float coordinates without knowing the class.
 */
namespace AssetRipper.SourceGenerated.Subclasses.Vector2f
{
	public interface IVector2f : AssetRipper.Assets.IUnityAssetBase
	{
		float X { get; set; }
		float Y { get; set; }
	}
}
