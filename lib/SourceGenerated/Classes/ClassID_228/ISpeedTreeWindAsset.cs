/*
 * Read-only view of a wind asset over INamedObject that also carries ISpeedTreeWindAssetMarker.
 * Its name is exposed as Name_R, and its pointers are concrete _5 types.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.SpeedTreeWind;

namespace AssetRipper.SourceGenerated.Classes.ClassID_228
{
	public interface ISpeedTreeWindAsset : INamedObject, ISpeedTreeWindAssetMarker
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
		SpeedTreeWind Wind { get; }
	}
}
