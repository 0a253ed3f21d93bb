using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_121;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Flare
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Flare_5 : PPtrBase<IFlare>, IPPtr_Flare
	{
	}
}
