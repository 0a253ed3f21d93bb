/*
 * Reads an Int32-keyed map whose AssetBundleInfo values are new instances filled by ReadRelease,
 * with no padding after the map.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Subclasses.AssetBundleInfo;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class ReadReleaseMethods
	{
		public static void ReadRelease_Map_Int32_AssetBundleInfo(AssetDictionary<int, AssetBundleInfo> value, ref EndianSpanReader reader) => ReadMap(value, ref reader, Int32, Asset<AssetBundleInfo>, false);
	}
}
