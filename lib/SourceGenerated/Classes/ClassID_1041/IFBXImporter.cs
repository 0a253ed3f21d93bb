/*
 * Adds no members; an IFBXImporter offers only what IModelImporter declares.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_1040;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1041
{
	public interface IFBXImporter : IModelImporter
	{
	}
}
