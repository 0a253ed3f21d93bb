/*
 * Shared type for pointers to an IPhysicsMaterial, whichever path ID width they use, too.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_134;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial
{
	public interface IPPtr_PhysicsMaterial : IPPtr<IPhysicsMaterial>
	{
	}
}
