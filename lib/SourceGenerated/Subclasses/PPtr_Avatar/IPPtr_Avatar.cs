/*
 * Shared pointer type for IAvatar targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_90;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Avatar
{
	public interface IPPtr_Avatar : IPPtr<IAvatar>
	{
	}
}
