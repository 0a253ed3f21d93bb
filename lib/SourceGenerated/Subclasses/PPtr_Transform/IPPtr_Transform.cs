/*
 * Shared type for pointers to an ITransform, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_4;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Transform
{
	public interface IPPtr_Transform : IPPtr<ITransform>
	{
	}
}
