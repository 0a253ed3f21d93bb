/*
 * Exposes three settable integers: an array size, an index and a name index.
 */
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.BufferBinding
{
	public interface IBufferBinding : IUnityAssetBase
	{
		int ArraySize { get; set; }
		int Index { get; set; }
		int NameIndex { get; set; }
	}
}
