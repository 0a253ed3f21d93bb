/*
 * Extends IVisualEffectObject with members that each carry a _C994735392 suffix: settable hide
 * flags and name, and read-only pointers that include separate PrefabAsset and PrefabInstance
 * pointers.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_2059678085;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;

namespace AssetRipper.SourceGenerated.Classes.ClassID_994735392
{
	public interface IVisualEffectSubgraph : IVisualEffectObject
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject_C994735392 { get; }
		uint HideFlags_C994735392 { get; set; }
		Utf8String Name_C994735392 { get; set; }
		PPtr_Prefab_2018_3 PrefabAsset_C994735392 { get; }
		PPtr_PrefabInstance PrefabInstance_C994735392 { get; }
	}
}
