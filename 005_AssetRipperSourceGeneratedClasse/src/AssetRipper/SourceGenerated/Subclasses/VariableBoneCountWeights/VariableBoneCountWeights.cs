using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.VariableBoneCountWeights
{
	/// <summary>
	/// Only named as the type of members that are always null here; no file reads a field of it.
	/// </summary>
	public sealed class VariableBoneCountWeights : UnityAssetBase
	{
		public override string ClassName => "VariableBoneCountWeights";
	}
}
