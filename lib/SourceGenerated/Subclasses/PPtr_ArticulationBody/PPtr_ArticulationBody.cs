using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_171741748;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_ArticulationBody
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_ArticulationBody : PPtrBase<IArticulationBody>, IPPtr_ArticulationBody
	{
	}
}
