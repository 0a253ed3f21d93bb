namespace AssetRipper.SourceGenerated.Subclasses.JointAngleLimits2D
{
	public interface IJointAngleLimits2D : AssetRipper.Assets.IUnityAssetBase
	{
		float LowerAngle { get; set; }
		float UpperAngle { get; set; }
	}
}
