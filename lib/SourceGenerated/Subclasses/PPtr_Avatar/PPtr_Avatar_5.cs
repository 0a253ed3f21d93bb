using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_90;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Avatar
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Avatar_5 : PPtrBase<IAvatar>, IPPtr_Avatar
	{
	}
}
