/*
 * Combines the named-object contract with an importer marker, adding no members.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.MarkerInterfaces;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1003
{
	public interface IAssetImporter : INamedObject, IAssetImporterMarker
	{
	}
}
