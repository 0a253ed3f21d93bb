/*
 * Describes an audio mixer group: its mixer, its GUID and the named-object fields, all get-only
 * and suffixed _C273.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixer;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_273
{
	public interface IAudioMixerGroup : INamedObject
	{
		PPtr_AudioMixer AudioMixer_C273 { get; }
		/// <summary>
		/// The child groups are held as pointers, so reaching a child group means resolving its
		/// pointer.
		/// </summary>
		AssetList<PPtr_AudioMixerGroup> Children_C273 { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject_C273 { get; }
		GUID GroupID_C273 { get; }
		uint HideFlags_C273 { get; }
		Utf8String Name_C273 { get; }
		PPtr_Prefab_5 PrefabInternal_C273 { get; }
	}
}
