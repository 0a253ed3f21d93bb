/*
 * Extends INamedObject with settable audio clip members: the AudioData and EditorAudioData byte
 * arrays, the int format, type, stream and editor sound fields, the bool flags, the hide flags and
 * the name. Only the two pointers are read-only.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_83
{
	public interface IAudioClip : INamedObject
	{
		byte[] AudioData { get; set; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte[] EditorAudioData { get; set; }
		int EditorSoundFormat { get; set; }
		int EditorSoundType { get; set; }
		int Format { get; set; }
		uint HideFlags { get; set; }
		Utf8String Name_R { get; set; }
		bool P_3D { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
		int Stream { get; set; }
		int Type { get; set; }
		bool UseHardware { get; set; }
	}
}
