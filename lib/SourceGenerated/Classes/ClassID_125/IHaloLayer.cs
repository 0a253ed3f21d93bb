/*
 * Exposes a HaloLayer's five serialized values, three as read-only pointers and two as settable
 * scalars, and a copy from another HaloLayer.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_125
{
	public interface IHaloLayer : AssetRipper.SourceGenerated.Classes.ClassID_8.IBehaviour, AssetRipper.SourceGenerated.MarkerInterfaces.IHaloLayerMarker
	{
		AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal { get; }
		/// <summary>
		/// HaloLayer_2017_3 builds a converter from source to itself, then copies every value.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer source);
	}
}
