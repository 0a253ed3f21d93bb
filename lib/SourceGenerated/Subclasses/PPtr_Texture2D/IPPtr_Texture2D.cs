/*
 * Shared type for pointers to an ITexture2D, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_28;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D
{
	public interface IPPtr_Texture2D : IPPtr<ITexture2D>
	{
	}
}
