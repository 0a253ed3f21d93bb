/*
 * Declares the read-only values of a wind zone on top of IBehaviour and IWindZoneMarker: an int
 * mode, radius, main wind, turbulence, and pulse magnitude and frequency, plus the enabled byte
 * and the pointers.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_182
{
	public interface IWindZone : IBehaviour, IWindZoneMarker
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		int Mode { get; }
		IPPtr_Prefab PrefabInternal { get; }
		float Radius { get; }
		float WindMain { get; }
		float WindPulseFrequency { get; }
		float WindPulseMagnitude { get; }
		float WindTurbulence { get; }
	}
}
