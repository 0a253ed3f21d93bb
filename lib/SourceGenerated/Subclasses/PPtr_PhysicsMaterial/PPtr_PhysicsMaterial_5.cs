using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_134;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_PhysicsMaterial_5 : PPtrBase<IPhysicsMaterial>, IPPtr_PhysicsMaterial
	{
	}
}
