using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_850595691;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_LightingSettings
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_LightingSettings : PPtrBase<ILightingSettings>, IPPtr_LightingSettings
	{
	}
}
