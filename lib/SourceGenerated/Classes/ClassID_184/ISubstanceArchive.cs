/*
 * Declares a named substance archive that holds its package as a raw byte array, along with a
 * name, hide flags, and source and prefab pointers, all read-only.
 */
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_184
{
	public interface ISubstanceArchive : INamedObject, ISubstanceArchiveMarker
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		byte[] PackageData { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
