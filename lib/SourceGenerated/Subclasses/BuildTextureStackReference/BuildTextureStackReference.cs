// No file shows the fields of BuildTextureStackReference, so it holds none; it is only the type of members that are always null here.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.BuildTextureStackReference
{
	public sealed class BuildTextureStackReference : UnityAssetBase
	{
		public override string ClassName => "BuildTextureStackReference";
	}
}
