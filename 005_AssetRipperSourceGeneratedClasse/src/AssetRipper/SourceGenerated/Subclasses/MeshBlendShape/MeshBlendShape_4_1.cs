using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.MeshBlendShape
{
	/// <summary>
	/// Only named as the type of members that are always null here; no file reads a field of it.
	/// </summary>
	public sealed class MeshBlendShape_4_1 : UnityAssetBase
	{
		public override string ClassName => "MeshBlendShape";
	}
}
