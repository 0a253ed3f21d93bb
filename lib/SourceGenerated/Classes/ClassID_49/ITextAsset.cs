/*
 * Exposes a text asset as a named object through get-only members suffixed _C49: the name, path
 * name, Script_C49 string, hide flags, and the prefab and source pointers.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_49
{
	public interface ITextAsset : INamedObject
	{
		IPPtr_EditorExtension CorrespondingSourceObject_C49 { get; }
		uint HideFlags_C49 { get; }
		Utf8String Name_C49 { get; }
		Utf8String PathName_C49 { get; }
		IPPtr_Prefab PrefabInternal_C49 { get; }
		Utf8String Script_C49 { get; }
	}
}
