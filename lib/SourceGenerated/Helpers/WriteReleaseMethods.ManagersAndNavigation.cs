/*
 * Adds the release-layout writer for an Int32-keyed map of AssetBundleInfo, with plain Int32 keys,
 * values through WriteRelease and no trailing padding.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.SourceGenerated.Subclasses.AssetBundleInfo;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WriteReleaseMethods
	{
		public static void WriteRelease_Map_Int32_AssetBundleInfo(AssetDictionary<int, AssetBundleInfo> value, AssetWriter writer) => WriteMap(value, writer, WriteRelease_Int32, Asset, false);
	}
}
