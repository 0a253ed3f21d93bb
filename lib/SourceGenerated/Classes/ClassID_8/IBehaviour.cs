/*
 * Declares the members that Behaviour_2017_3 and Behaviour_5 implement and that their CopyValues
 * reads from a source, each with a _C8 suffix. The enabled byte and the hide flags are settable,
 * and the three pointers are read-only.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_8
{
	public interface IBehaviour : IComponent, IBehaviourMarker
	{
		IPPtr_EditorExtension CorrespondingSourceObject_C8 { get; }
		byte Enabled_C8 { get; set; }
		IPPtr_GameObject GameObject_C8 { get; }
		uint HideFlags_C8 { get; set; }
		IPPtr_Prefab PrefabInternal_C8 { get; }
	}
}
