using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1101;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_AnimatorStateTransition
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_AnimatorStateTransition_5 : PPtrBase<IAnimatorStateTransition>, IPPtr_AnimatorStateTransition
	{
	}
}
