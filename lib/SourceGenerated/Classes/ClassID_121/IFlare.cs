/*
 * Declares what a flare asset exposes: a list of flare elements, a texture reference, an integer
 * texture layout and a fog flag, alongside the object and naming members it inherits.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.FlareElement;

namespace AssetRipper.SourceGenerated.Classes.ClassID_121
{
	/// <summary>
	/// Common surface for flare assets. Members marked new redeclare base interface members with
	/// the flare's own types and accessors.
	/// </summary>
	public interface IFlare : IEditorExtension, INamedObject, IFlareMarker
	{
		new IPPtr_EditorExtension CorrespondingSourceObject { get; }
		/// <summary>
		/// Get-only, so callers cannot assign a new list through this interface.
		/// </summary>
		AssetList<FlareElement> Elements { get; }
		IPPtr_Texture FlareTexture { get; }
		new uint HideFlags { get; set; }
		/// <summary>
		/// Typed as the HideFlags enum, while HideFlags above is a raw uint.
		/// </summary>
		new HideFlags HideFlagsE { get; set; }
		new Utf8String Name_R { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
		int TextureLayout { get; set; }
		bool UseFog { get; set; }
	}
}
