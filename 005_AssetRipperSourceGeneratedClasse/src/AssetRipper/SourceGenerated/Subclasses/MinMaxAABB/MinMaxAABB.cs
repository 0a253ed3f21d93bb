using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.MinMaxAABB
{
	/// <summary>
	/// Only named as the type of members that are always null here; no file reads a field of it.
	/// </summary>
	public sealed class MinMaxAABB : UnityAssetBase
	{
		public override string ClassName => "MinMaxAABB";
	}
}
