/*
 * Declares four settable 32-bit unsigned parts, Data_0_ to Data_3_.
 */
namespace AssetRipper.SourceGenerated.Subclasses.GUID
{
	public interface IGUID : AssetRipper.Assets.IUnityAssetBase
	{
		uint Data_0_ { get; set; }
		uint Data_1_ { get; set; }
		uint Data_2_ { get; set; }
		uint Data_3_ { get; set; }
	}
}
