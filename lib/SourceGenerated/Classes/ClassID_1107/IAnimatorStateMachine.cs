/*
 * Ties animator state machines to INamedObject without declaring any members.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_130;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1107
{
	public interface IAnimatorStateMachine : INamedObject
	{
	}
}
