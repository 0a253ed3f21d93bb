/*
 * Extends IBehaviour with get-only Enabled, HideFlags and pointer members alongside the settable
 * _C8 members it inherits.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_92
{
	public interface IGUILayer : IBehaviour
	{
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		byte Enabled { get; }
		IPPtr_GameObject GameObject { get; }
		uint HideFlags { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
