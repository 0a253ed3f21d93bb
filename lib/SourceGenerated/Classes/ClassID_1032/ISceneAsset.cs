/*
 * Extends IDefaultAsset with unsuffixed get-only counterparts of its members: flags, warning flag,
 * message, the name as Name_R, and both pointers.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1029;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1032
{
	public interface ISceneAsset : IDefaultAsset
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		uint HideFlags { get; }
		bool IsWarning { get; }
		Utf8String Message { get; }
		Utf8String Name_R { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
