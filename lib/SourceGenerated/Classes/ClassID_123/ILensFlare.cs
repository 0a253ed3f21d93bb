/*
 * Exposes a lens flare behaviour. Its brightness, fade speed, directional flag, byte-valued
 * enabled flag and hide flags can be set. The float colour, the flare pointer, the ignore-layers
 * bit field and the object and prefab pointers are only returned through getters.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBAf;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Flare;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_123
{
	public interface ILensFlare : IBehaviour
	{
		float Brightness { get; set; }
		ColorRGBAf Color { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		bool Directional { get; set; }
		byte Enabled { get; set; }
		float FadeSpeed { get; set; }
		IPPtr_Flare Flare { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; set; }
		BitField IgnoreLayers { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
