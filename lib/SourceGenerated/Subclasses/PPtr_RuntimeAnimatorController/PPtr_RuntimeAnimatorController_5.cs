using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_93;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_RuntimeAnimatorController
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_RuntimeAnimatorController_5 : PPtrBase<IRuntimeAnimatorController>, IPPtr_RuntimeAnimatorController
	{
	}
}
