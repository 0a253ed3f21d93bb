/*
 * Describes a behaviour's projection settings: clip planes, field of view, aspect ratio,
 * orthographic mode and size, ignored layers and a material pointer. The numeric and flag settings
 * can be written, while the pointers and the layer bit field are read-only references.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_119
{
	public interface IProjector : IBehaviour
	{
		float AspectRatio { get; set; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; set; }
		float FarClipPlane { get; set; }
		float FieldOfView { get; set; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		BitField IgnoreLayers { get; }
		IPPtr_Material Material { get; }
		float NearClipPlane { get; set; }
		bool Orthographic { get; set; }
		float OrthographicSize { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
