/*
 * Lets callers read and set three float coordinates without knowing the class.
 */
namespace AssetRipper.SourceGenerated.Subclasses.Vector3f
{
	public interface IVector3f : AssetRipper.Assets.IUnityAssetBase
	{
		float X { get; set; }
		float Y { get; set; }
		float Z { get; set; }
	}
}
