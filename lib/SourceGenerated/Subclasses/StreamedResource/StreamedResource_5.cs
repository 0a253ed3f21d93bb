// No file shows the fields of StreamedResource, so it holds none; it is only the type of members that are always null here.
using AssetRipper.Assets;

namespace AssetRipper.SourceGenerated.Subclasses.StreamedResource
{
	public sealed class StreamedResource_5 : UnityAssetBase
	{
		public override string ClassName => "StreamedResource";
	}
}
