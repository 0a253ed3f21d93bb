/*
 * Lets callers hold a pointer to an IAnimatorStateTransition without naming its versioned pointer
 * class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1101;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AnimatorStateTransition
{
	public interface IPPtr_AnimatorStateTransition : IPPtr<IAnimatorStateTransition>
	{
	}
}
