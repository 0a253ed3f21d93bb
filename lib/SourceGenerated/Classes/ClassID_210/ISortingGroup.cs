/*
 * Read-only view of a sorting group component where every member is get-only. Like
 * ISpeedTreeWindAsset, it uses concrete _5 pointer types rather than the IPPtr_ interfaces.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_210
{
	public interface ISortingGroup : IBehaviour
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		byte Enabled { get; }
		PPtr_GameObject_5 GameObject { get; }
		uint HideFlags { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
		short SortingLayer { get; }
		int SortingLayerID { get; }
		short SortingOrder { get; }
	}
}
