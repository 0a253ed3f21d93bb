/*
 * Declares an occlusion area on top of IComponent as a center and size vector, a view-volume flag,
 * hide flags, and the game object, prefab and source pointers.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_192
{
	public interface IOcclusionArea : IComponent
	{
		Vector3f Center { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		bool IsViewVolume { get; }
		IPPtr_Prefab PrefabInternal { get; }
		Vector3f Size { get; }
	}
}
