using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_28;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Texture2D_5 : PPtrBase<ITexture2D>, IPPtr_Texture2D
	{
	}
}
