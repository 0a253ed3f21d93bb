/*
 * Shared pointer type for IPhysicsMaterial2D targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_62;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D
{
	public interface IPPtr_PhysicsMaterial2D : IPPtr<IPhysicsMaterial2D>
	{
	}
}
