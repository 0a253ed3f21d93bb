/*
 * Declares the component contract. It exposes the hide flags and three pointers under _C2-suffixed
 * names, and only the hide flags can be set.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_2
{
	public interface IComponent : IEditorExtension, IComponentMarker
	{
		IPPtr_EditorExtension CorrespondingSourceObject_C2 { get; }
		IPPtr_GameObject GameObject_C2 { get; }
		uint HideFlags_C2 { get; set; }
		IPPtr_Prefab PrefabInternal_C2 { get; }
	}
}
