using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_27;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Texture
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_Texture_3_5 : PPtrBase<ITexture>, IPPtr_Texture
	{
		protected override bool LongPathID => false;
	}
}
