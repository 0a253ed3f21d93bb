/*
 * Shared type for pointers to an ITexture, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_27;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Texture
{
	public interface IPPtr_Texture : IPPtr<ITexture>
	{
	}
}
