/*
 * Shared type for pointers to an IObject, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_0;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Object
{
	public interface IPPtr_Object : IPPtr<IObject>
	{
	}
}
