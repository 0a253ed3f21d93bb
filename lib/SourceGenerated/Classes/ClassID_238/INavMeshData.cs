/*
 * Declares a named object's nav-mesh payload: build parameters, tile, heightmap and height-mesh
 * lists, and off-mesh link entries, alongside the object header fields. The three data lists are
 * typed as AccessListBase over interfaces, while OffMeshLinks is a concrete AssetList. Only
 * HideFlags and Name_R can be set through this interface.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.AutoOffMeshLinkData;
using AssetRipper.SourceGenerated.Subclasses.HeightMeshData;
using AssetRipper.SourceGenerated.Subclasses.HeightmapData;
using AssetRipper.SourceGenerated.Subclasses.NavMeshParams;
using AssetRipper.SourceGenerated.Subclasses.NavMeshTileData;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_238
{
	public interface INavMeshData : INamedObject
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		AccessListBase<IHeightMeshData> HeightMeshes { get; }
		AccessListBase<IHeightmapData> Heightmaps { get; }
		uint HideFlags { get; set; }
		Utf8String Name_R { get; set; }
		NavMeshParams NavMeshParams { get; }
		AccessListBase<INavMeshTileData> NavMeshTiles { get; }
		AssetList<AutoOffMeshLinkData> OffMeshLinks { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
	}
}
