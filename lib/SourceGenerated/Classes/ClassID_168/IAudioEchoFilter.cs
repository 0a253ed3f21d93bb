/*
 * Declares the read-only values of an echo filter on top of IAudioFilter: decay ratio, an unsigned
 * delay, dry and wet mix, the enabled byte and the object pointers.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_181;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_168
{
	public interface IAudioEchoFilter : IAudioFilter
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float DecayRatio { get; }
		uint Delay_UInt32 { get; }
		float DryMix { get; }
		byte Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		IPPtr_Prefab PrefabInternal { get; }
		float WetMix { get; }
	}
}
