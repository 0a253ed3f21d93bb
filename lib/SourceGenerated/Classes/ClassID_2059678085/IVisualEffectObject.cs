/*
 * Declares the visual effect object contract. It exposes hide flags, name and three pointers under
 * suffixed names and returns concrete pointer types rather than pointer interfaces.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;

namespace AssetRipper.SourceGenerated.Classes.ClassID_2059678085
{
	public interface IVisualEffectObject : INamedObject
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject_C2059678085 { get; }
		uint HideFlags_C2059678085 { get; set; }
		Utf8String Name_C2059678085 { get; set; }
		PPtr_Prefab_2018_3 PrefabAsset_C2059678085 { get; }
		PPtr_PrefabInstance PrefabInstance_C2059678085 { get; }
	}
}
