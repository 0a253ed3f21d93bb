/*
 * Lets callers read and set four float components without knowing the class.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.Vector4Float
{
	public interface IVector4Float : IUnityAssetBase
	{
		float W { get; set; }
		float X { get; set; }
		float Y { get; set; }
		float Z { get; set; }
	}
}
