/*
 * Lets SketchUp importers be treated as model importers; it adds no members.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_1040;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1124
{
	public interface ISketchUpImporter : IModelImporter
	{
	}
}
