/*
 * Exposes a halo behaviour's settings: a 32-bit RGBA colour and a settable size. It also has a
 * byte-valued enabled flag and settable hide flags, while its object and prefab pointers are
 * read-only.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_122
{
	public interface IHalo : IBehaviour
	{
		ColorRGBA32 Color { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
		float Size { get; set; }
	}
}
