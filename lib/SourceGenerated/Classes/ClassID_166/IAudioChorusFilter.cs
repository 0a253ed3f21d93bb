/*
 * Declares the read-only values of a chorus filter on top of IAudioFilter: delay, depth, rate, dry
 * mix and three wet mixes, plus the enabled byte and object pointers.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_166
{
	public interface IAudioChorusFilter : IAudioFilter
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float Delay { get; }
		float Depth { get; }
		float DryMix { get; }
		byte Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		/// <summary>
		/// Nullable, so the prefab pointer may be absent.
		/// </summary>
		IPPtr_Prefab? PrefabInternal { get; }
		float Rate { get; }
		float WetMix1 { get; }
		float WetMix2 { get; }
		float WetMix3 { get; }
	}
}
