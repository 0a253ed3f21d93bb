/*
 * Exposes a flare layer behaviour that adds no settings beyond the common members: a byte-valued
 * enabled flag, settable hide flags, and read-only game object and prefab pointers.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_124
{
	public interface IFlareLayer : IBehaviour
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
