using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_28;

namespace AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D
{
	/// <summary>
	/// Before version 5 the path ID is an Int32.
	/// </summary>
	public sealed class PPtr_Texture2D_3_5 : PPtrBase<ITexture2D>, IPPtr_Texture2D
	{
		protected override bool LongPathID => false;
	}
}
