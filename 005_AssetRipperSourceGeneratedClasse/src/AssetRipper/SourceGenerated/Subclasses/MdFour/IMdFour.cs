namespace AssetRipper.SourceGenerated.Subclasses.MdFour
{
	public interface IMdFour : AssetRipper.Assets.IUnityAssetBase
	{
		byte Bytes_0_ { get; set; }
		byte Bytes_1_ { get; set; }
		byte Bytes_2_ { get; set; }
		byte Bytes_3_ { get; set; }
		byte Bytes_4_ { get; set; }
		byte Bytes_5_ { get; set; }
		byte Bytes_6_ { get; set; }
		byte Bytes_7_ { get; set; }
		byte Bytes_8_ { get; set; }
		byte Bytes_9_ { get; set; }
		byte Bytes_10_ { get; set; }
		byte Bytes_11_ { get; set; }
		byte Bytes_12_ { get; set; }
		byte Bytes_13_ { get; set; }
		byte Bytes_14_ { get; set; }
		byte Bytes_15_ { get; set; }
	}
}
