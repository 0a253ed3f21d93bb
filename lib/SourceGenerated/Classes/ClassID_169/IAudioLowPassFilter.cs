/*
 * Declares the read-only values of a low-pass filter on top of IAudioFilter: cutoff frequency,
 * resonance, a custom level curve of floats, the enabled byte and the object pointers.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Subclasses.AnimationCurve_Single;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_169
{
	public interface IAudioLowPassFilter : IAudioFilter
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float CutoffFrequency { get; }
		byte Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		IAnimationCurve_Single LowpassLevelCustomCurve { get; }
		float LowpassResonanceQ { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
