/*
 * Declares the enabled byte, hide flags, and game object, prefab and source pointers of an audio
 * behaviour on top of IBehaviour, each with the _C180 suffix.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_180
{
	public interface IAudioBehaviour : IBehaviour
	{
		IPPtr_EditorExtension CorrespondingSourceObject_C180 { get; }
		byte Enabled_C180 { get; }
		IPPtr_GameObject GameObject_C180 { get; }
		uint HideFlags_C180 { get; }
		IPPtr_Prefab PrefabInternal_C180 { get; }
	}
}
