/*
 * Lets callers use a pointer to an IArticulationBody without naming the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_171741748;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody
{
	public interface IPPtr_ArticulationBody : IPPtr<IArticulationBody>
	{
	}
}
