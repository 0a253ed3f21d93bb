using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1107;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AnimatorStateMachine
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_AnimatorStateMachine_4 : PPtrBase<IAnimatorStateMachine>, IPPtr_AnimatorStateMachine
	{
		protected override bool LongPathID => false;
	}
}
