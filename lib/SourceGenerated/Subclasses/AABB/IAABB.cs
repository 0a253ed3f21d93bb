/*
 * Lets callers read a box's center and half sizes without the concrete class.
 */
namespace AssetRipper.SourceGenerated.Subclasses.AABB
{
	public interface IAABB : AssetRipper.Assets.IUnityAssetBase
	{
		Vector3f.Vector3f Center { get; }
		Vector3f.Vector3f Extent { get; }
	}
}
