/*
 * Declares the movie-texture values on top of ITexture: the audio clip pointer, color space, loop
 * flag, raw movie bytes, name, content hash and editor pointers.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioClip;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_152
{
	public interface IMovieTexture : ITexture
	{
		IPPtr_AudioClip AudioClip { get; }
		int ColorSpace { get; set; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		uint HideFlags { get; set; }
		Hash128_5 ImageContentsHash { get; }
		bool Loop { get; set; }
		/// <summary>
		/// Has a setter, so a caller can replace the whole byte array.
		/// </summary>
		byte[] MovieData { get; set; }
		Utf8String Name_R { get; set; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
