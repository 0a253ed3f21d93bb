/*
 * Declares the read-only members of a named audio mixer effect. These are bypass and wet-mix
 * flags, its effect id and name, a mix level typed as a GUID, a parameter list and a pointer to a
 * send target of the same kind, plus the object header fields.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.Parameter;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerEffectController;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_244
{
	public interface IAudioMixerEffectController : INamedObject
	{
		bool Bypass { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		GUID EffectID { get; }
		Utf8String EffectName { get; }
		bool EnableWetMix { get; }
		uint HideFlags { get; }
		GUID MixLevel { get; }
		Utf8String Name_R { get; }
		AssetList<Parameter> Parameters { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
		PPtr_AudioMixerEffectController SendTarget { get; }
	}
}
