// No file shows the fields of MinMaxAABB, so it holds none; it is only the type of members that are always null here.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.MinMaxAABB
{
	public sealed class MinMaxAABB : UnityAssetBase
	{
		public override string ClassName => "MinMaxAABB";
	}
}
