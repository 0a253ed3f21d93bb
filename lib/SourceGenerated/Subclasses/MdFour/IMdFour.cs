/*
 * Declares no members of its own; MdFour implements it and takes it in CopyValues.
 */
namespace AssetRipper.SourceGenerated.Subclasses.MdFour
{
	public interface IMdFour : AssetRipper.Assets.IUnityAssetBase
	{
	}
}
