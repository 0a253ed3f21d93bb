/*
 * Exposes a lighting-data parent asset as a named object with read-only flags, name and pointers.
 * The pointers are typed as the concrete _5 classes, the same shape IGameObjectRecorder has.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1325145578
{
	public interface ILightingDataAssetParent : INamedObject
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
	}
}
