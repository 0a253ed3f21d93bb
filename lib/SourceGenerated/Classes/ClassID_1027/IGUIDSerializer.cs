/*
 * Read-only view of hide flags and a dictionary mapping each GUID to a UTF-8 string.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Subclasses.GUID;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1027
{
	public interface IGUIDSerializer : IObject
	{
		AssetDictionary<GUID, Utf8String> GuidToPath { get; }
		uint HideFlags { get; }
	}
}
