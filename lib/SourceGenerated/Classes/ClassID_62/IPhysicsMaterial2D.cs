/*
 * Extends INamedObject with settable floats for bounciness and friction and settable hide flags;
 * the name, source-object and prefab pointers can only be read through this interface.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_62
{
	public interface IPhysicsMaterial2D : INamedObject
	{
		float Bounciness { get; set; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		float Friction { get; set; }
		uint HideFlags { get; set; }
		Utf8String Name_R { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
