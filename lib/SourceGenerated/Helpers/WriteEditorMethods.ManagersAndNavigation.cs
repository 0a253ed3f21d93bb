/*
 * Adds the editor-layout writer for an Int32-keyed map of AssetBundleInfo, with plain Int32 keys,
 * values through WriteEditor and no trailing padding.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.SourceGenerated.Subclasses.AssetBundleInfo;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WriteEditorMethods
	{
		public static void WriteEditor_Map_Int32_AssetBundleInfo(AssetDictionary<int, AssetBundleInfo> value, AssetWriter writer) => WriteMap(value, writer, WriteEditor_Int32, Asset, false);
	}
}
