/*
 * Light probe group component view over IBehaviour. Enabled and HideFlags are settable and the
 * pointers are get-only.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_220
{
	public interface ILightProbeGroup : IBehaviour
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
		/// <summary>
		/// Probe positions as a list of Vector3f. The property is get-only, so the list instance
		/// cannot be swapped through this interface.
		/// </summary>
		AssetList<Vector3f> SourcePositions { get; }
	}
}
