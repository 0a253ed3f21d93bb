/*
 * Adds to ITexture a settable name and hide flags, a read-only content hash, and the source and
 * prefab pointers.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_158
{
	public interface IWebCamTexture : ITexture
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		uint HideFlags { get; set; }
		Hash128_5 ImageContentsHash { get; }
		Utf8String Name_R { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
