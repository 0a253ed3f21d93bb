/*
 * Exposes a sample clip's named-object fields under names suffixed _C271. All of them are
 * read-only, so values can only be changed through an implementing type.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_271
{
	public interface ISampleClip : INamedObject
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject_C271 { get; }
		uint HideFlags_C271 { get; }
		Utf8String Name_C271 { get; }
		PPtr_Prefab_5 PrefabInternal_C271 { get; }
	}
}
