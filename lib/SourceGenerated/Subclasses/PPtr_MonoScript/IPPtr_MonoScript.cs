/*
 * Shared type for pointers to an IMonoScript, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_115;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_MonoScript
{
	public interface IPPtr_MonoScript : IPPtr<IMonoScript>
	{
	}
}
