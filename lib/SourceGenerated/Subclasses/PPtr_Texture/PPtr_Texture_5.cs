using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_27;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Texture
{
	/// <summary>
	/// The path ID is an Int64.
	/// </summary>
	public sealed class PPtr_Texture_5 : PPtrBase<ITexture>, IPPtr_Texture
	{
	}
}
