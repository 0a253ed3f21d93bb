/*
 * Lets callers read and set three float coordinates without knowing the class.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.Vector3Float
{
	public interface IVector3Float : IUnityAssetBase
	{
		float X { get; set; }
		float Y { get; set; }
		float Z { get; set; }
	}
}
