/*
 * Adds to IComponent the hide flags and three editor pointers, typed as the concrete _3_5 pointer
 * layouts rather than as interfaces.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_17
{
	public interface IPipeline : IComponent
	{
		PPtr_EditorExtension_3_5 CorrespondingSourceObject { get; }
		PPtr_GameObject_3_5 GameObject { get; }
		uint HideFlags { get; }
		PPtr_Prefab_3_5 PrefabInternal { get; }
	}
}
