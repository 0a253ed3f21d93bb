/*
 * Declares the read-only parts of terrain data on top of INamedObject: the detail, heightmap and
 * splat databases, the name, the hide flags, and the source and prefab pointers.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.DetailDatabase;
using AssetRipper.SourceGenerated.Subclasses.Heightmap;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.SplatDatabase;

namespace AssetRipper.SourceGenerated.Classes.ClassID_156
{
	public interface ITerrainData : INamedObject
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		IDetailDatabase DetailDatabase { get; }
		IHeightmap Heightmap { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		IPPtr_Prefab PrefabInternal { get; }
		ISplatDatabase SplatDatabase { get; }
	}
}
