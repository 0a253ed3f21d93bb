/*
 * Read-only view of a human template as a named object: BoneTemplate maps one Utf8String to
 * another, beside hide flags, a name string and two pointer properties.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1105
{
	public interface IHumanTemplate : INamedObject
	{
		AssetDictionary<Utf8String, Utf8String> BoneTemplate { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
