/*
 * Shared type for pointers to an IMonoBehaviour, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_114;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour
{
	public interface IPPtr_MonoBehaviour : IPPtr<IMonoBehaviour>
	{
	}
}
