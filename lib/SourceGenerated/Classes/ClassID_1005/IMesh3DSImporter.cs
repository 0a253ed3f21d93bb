/*
 * Model importer subtype that adds no members to IModelImporter.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_1040;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1005
{
	public interface IMesh3DSImporter : IModelImporter
	{
	}
}
