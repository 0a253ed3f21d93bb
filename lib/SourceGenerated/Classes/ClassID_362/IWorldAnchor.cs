/*
 * Exposes a world anchor component's fields, all get-only. Its pointers are typed as
 * PPtr_EditorExtension_5, PPtr_GameObject_5 and PPtr_Prefab_5 rather than the IPPtr interfaces.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_362
{
	public interface IWorldAnchor : IComponent
	{
		PPtr_EditorExtension_5 CorrespondingSourceObject { get; }
		PPtr_GameObject_5 GameObject { get; }
		uint HideFlags { get; }
		PPtr_Prefab_5 PrefabInternal { get; }
	}
}
