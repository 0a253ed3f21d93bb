// No file shows the fields of VariableBoneCountWeights, so it holds none; it is only the type of members that are always null here.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.VariableBoneCountWeights
{
	public sealed class VariableBoneCountWeights : UnityAssetBase
	{
		public override string ClassName => "VariableBoneCountWeights";
	}
}
