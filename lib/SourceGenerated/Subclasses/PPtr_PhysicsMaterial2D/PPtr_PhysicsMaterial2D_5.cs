using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_62;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_PhysicsMaterial2D_5 : PPtrBase<IPhysicsMaterial2D>, IPPtr_PhysicsMaterial2D
	{
	}
}
