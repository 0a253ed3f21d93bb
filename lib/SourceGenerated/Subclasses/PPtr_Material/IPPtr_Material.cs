/*
 * Shared type for pointers to an IMaterial, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_21;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Material
{
	public interface IPPtr_Material : IPPtr<IMaterial>
	{
	}
}
