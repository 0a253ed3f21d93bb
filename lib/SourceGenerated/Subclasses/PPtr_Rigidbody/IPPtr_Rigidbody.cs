/*
 * Shared type for pointers to an IRigidbody, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_54;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody
{
	public interface IPPtr_Rigidbody : IPPtr<IRigidbody>
	{
	}
}
