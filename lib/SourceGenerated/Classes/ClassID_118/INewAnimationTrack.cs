/*
 * Describes a named asset with a class ID, a list of channel curves, hide flags and pointers to a
 * source object and a prefab, all exposed read-only.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.Channel;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_118
{
	public interface INewAnimationTrack : INamedObject
	{
		int ClassID_R { get; }
		IPPtr_EditorExtension CorrespondingSourceObject { get; }
		AccessListBase<IChannel> Curves { get; }
		uint HideFlags { get; }
		Utf8String Name_R { get; }
		IPPtr_Prefab PrefabInternal { get; }
	}
}
