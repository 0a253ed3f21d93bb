/*
 * Declares the enabled byte, hide flags and pointers of an audio filter on top of IBehaviour, each
 * with the _C181 suffix; the prefab pointer may be null.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_181
{
	public interface IAudioFilter : IBehaviour
	{
		IPPtr_EditorExtension CorrespondingSourceObject_C181 { get; }
		byte Enabled_C181 { get; }
		IPPtr_GameObject GameObject_C181 { get; }
		uint HideFlags_C181 { get; }
		IPPtr_Prefab? PrefabInternal_C181 { get; }
	}
}
