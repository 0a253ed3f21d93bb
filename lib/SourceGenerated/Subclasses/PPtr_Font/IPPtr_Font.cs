/*
 * Shared type for pointers to an IFont, whichever path ID width they use.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_128;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Font
{
	public interface IPPtr_Font : IPPtr<IFont>
	{
	}
}
