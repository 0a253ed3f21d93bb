/*
 * Declares no members; JointAngleLimits2D_5 implements it, and its CopyValues accepts it.
 */
namespace AssetRipper.SourceGenerated.Subclasses.JointAngleLimits2D
{
	public interface IJointAngleLimits2D : AssetRipper.Assets.IUnityAssetBase
	{
	}
}
