// No file shows the fields of MeshBlendShape, so it holds none; it is only the type of members that are always null here.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.MeshBlendShape
{
	public sealed class MeshBlendShape_4_1 : UnityAssetBase
	{
		public override string ClassName => "MeshBlendShape";
	}
}
