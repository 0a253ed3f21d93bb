/*
 * Marks a font asset as a named object without adding members.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_128
{
	public interface IFont : INamedObject
	{
	}
}
