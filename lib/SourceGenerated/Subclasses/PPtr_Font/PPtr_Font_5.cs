using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_128;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Font
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Font_5 : PPtrBase<IFont>, IPPtr_Font
	{
	}
}
