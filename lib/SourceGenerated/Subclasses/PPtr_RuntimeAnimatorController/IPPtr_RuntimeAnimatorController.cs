/*
 * Lets callers use a pointer to an IRuntimeAnimatorController without naming its concrete pointer
 * class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_93;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_RuntimeAnimatorController
{
	public interface IPPtr_RuntimeAnimatorController : IPPtr<IRuntimeAnimatorController>
	{
	}
}
