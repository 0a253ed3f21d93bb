namespace AssetRipper.SourceGenerated.Subclasses.JointSuspension2D
{
	public interface IJointSuspension2D : AssetRipper.Assets.IUnityAssetBase
	{
		float DampingRatio { get; set; }
		float Frequency { get; set; }
		float Angle { get; set; }
	}
}
