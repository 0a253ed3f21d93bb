/*
 * Describes a light-probe proxy volume behaviour: its bounding box, probe modes and per-axis
 * resolution, alongside the usual behaviour fields. Every mode is exposed as a plain int.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_259
{
	public interface ILightProbeProxyVolume : IBehaviour
	{
		int BoundingBoxMode { get; set; }
		Vector3f BoundingBoxOrigin { get; }
		Vector3f BoundingBoxSize { get; }
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		PPtr_GameObject_5 GameObject { get; }
		uint HideFlags { get; set; }
		/// <summary>
		/// Unlike the other pointers in this interface, PrefabInternal is nullable and may be
		/// absent.
		/// </summary>
		PPtr_Prefab_5? PrefabInternal { get; }
		int ProbePositionMode { get; set; }
		int RefreshMode { get; set; }
		int ResolutionMode { get; set; }
		float ResolutionProbesPerUnit { get; set; }
		uint ResolutionX { get; set; }
		uint ResolutionY { get; set; }
		uint ResolutionZ { get; set; }
	}
}
