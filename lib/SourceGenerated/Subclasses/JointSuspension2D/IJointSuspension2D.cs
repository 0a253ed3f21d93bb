/*
 * Declares no members; JointSuspension2D_5_3 implements it, and its CopyValues accepts it.
 */
namespace AssetRipper.SourceGenerated.Subclasses.JointSuspension2D
{
	public interface IJointSuspension2D : AssetRipper.Assets.IUnityAssetBase
	{
	}
}
