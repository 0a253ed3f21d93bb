/*
 * Shared pointer type for IFlare targets, independent of the concrete pointer class.
 */
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_121;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Flare
{
	public interface IPPtr_Flare : IPPtr<IFlare>
	{
	}
}
