/*
 * Extends IAudioBehaviour with read-only access to the enabled byte, the hide flags and the
 * source-object, game-object and prefab pointers; nothing can be set through it.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_180;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_81
{
	public interface IAudioListener : IAudioBehaviour
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
