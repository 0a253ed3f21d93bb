/*
 * Declares the base values of a grid layout on top of IBehaviour: an enabled byte, hide flags and
 * pointers. Each member carries the _C1742807556 suffix and the pointers use the concrete _5
 * layouts.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1742807556
{
	public interface IGridLayout : IBehaviour
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject_C1742807556 { get; }
		byte Enabled_C1742807556 { get; }
		PPtr_GameObject_5 GameObject_C1742807556 { get; }
		uint HideFlags_C1742807556 { get; }
		PPtr_Prefab_5 PrefabInternal_C1742807556 { get; }
	}
}
