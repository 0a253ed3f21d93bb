/*
 * Lets callers hold a pointer to an IAnimatorStateMachine without naming its versioned pointer
 * class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1107;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AnimatorStateMachine
{
	public interface IPPtr_AnimatorStateMachine : IPPtr<IAnimatorStateMachine>
	{
	}
}
