/*
 * Marks an articulation body as an IObject and adds no members.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_0;

namespace AssetRipper.SourceGenerated.Classes.ClassID_171741748
{
	public interface IArticulationBody : IObject
	{
	}
}
