/*
 * Read-only view of a canvas group component over IBehaviour: alpha, the three interaction flags
 * and the shared behaviour fields, all get-only with no setter anywhere.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_225
{
	public interface ICanvasGroup : IBehaviour
	{
		float Alpha { get; }
		bool BlocksRaycasts { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		bool IgnoreParentGroups { get; }
		bool Interactable { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
