// No file shows the fields of MeshBlendShapeVertex, so it holds none; it is only the type of members that are always null here.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.MeshBlendShapeVertex
{
	public sealed class MeshBlendShapeVertex : UnityAssetBase
	{
		public override string ClassName => "MeshBlendShapeVertex";
	}
}
