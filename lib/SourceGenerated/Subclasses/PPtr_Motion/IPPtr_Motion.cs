/*
 * Shared type for pointers to an IMotion, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_207;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Motion
{
	public interface IPPtr_Motion : IPPtr<IMotion>
	{
	}
}
