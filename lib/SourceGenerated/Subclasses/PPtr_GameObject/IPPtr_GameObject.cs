/*
 * Shared type for pointers to an IGameObject, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject
{
	public interface IPPtr_GameObject : IPPtr<IGameObject>
	{
	}
}
