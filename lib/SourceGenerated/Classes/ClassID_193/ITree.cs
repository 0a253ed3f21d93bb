/*
 * Declares a tree component on top of IComponent. It has a MonoBehaviour pointer for its tree data
 * and a nullable speed-tree wind pointer, plus hide flags and the game object, prefab and source
 * pointers.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_SpeedTreeWindAsset;

namespace AssetRipper.SourceGenerated.Classes.ClassID_193
{
	public interface ITree : IComponent
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		IPPtr_Prefab PrefabInternal { get; }
		PPtr_SpeedTreeWindAsset? SpeedTreeWindAsset { get; }
		IPPtr_MonoBehaviour TreeData { get; }
	}
}
