/*
 * Marks animator state transitions as named objects and adds no members of its own.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1101
{
	public interface IAnimatorStateTransition : INamedObject
	{
	}
}
