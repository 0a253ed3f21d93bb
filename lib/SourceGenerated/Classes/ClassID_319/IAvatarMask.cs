/*
 * Describes an avatar mask: a list of transform mask elements and a list of uint mask values,
 * together with the named-object fields. Every member is read-only, and the pointers are typed by
 * interface.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.TransformMaskElement;

namespace AssetRipper.SourceGenerated.Classes.ClassID_319
{
	public interface IAvatarMask : INamedObject
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		AssetList<TransformMaskElement> Elements { get; }
		uint HideFlags { get; }
		AssetList<uint> Mask { get; }
		Utf8String Name_R { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
