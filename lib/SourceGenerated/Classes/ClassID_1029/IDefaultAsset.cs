/*
 * Named-object contract whose get-only members all carry the _C1029 suffix: hide flags, name, two
 * pointers, a warning flag and a message string.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1029
{
	public interface IDefaultAsset : INamedObject
	{
		IPPtr_EditorExtension CorrespondingSourceObject_C1029 { get; }
		uint HideFlags_C1029 { get; }
		bool IsWarning_C1029 { get; }
		Utf8String Message_C1029 { get; }
		Utf8String Name_C1029 { get; }
		IPPtr_Prefab PrefabInternal_C1029 { get; }
	}
}
