/*
 * Declares the read-only distortion level, byte enabled flag, hide flags, and game object, prefab
 * and source pointers of a distortion filter on top of IAudioFilter.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_170
{
	public interface IAudioDistortionFilter : IAudioFilter
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float DistortionLevel { get; }
		byte Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
