using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.VideoClipImporterTargetSettings
{
	/// <summary>
	/// No file reads a field of it, so it holds none: it reads, writes and walks as an empty value and
	/// equals any other.
	/// </summary>
	public sealed class VideoClipImporterTargetSettings : UnityAssetBase, IEquatable<VideoClipImporterTargetSettings>
	{
		public void CopyValues(VideoClipImporterTargetSettings? source)
		{
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as VideoClipImporterTargetSettings));

		public bool Equals(VideoClipImporterTargetSettings? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as VideoClipImporterTargetSettings);

		public override int GetHashCode() => 0;

		public override string ClassName => "VideoClipImporterTargetSettings";
	}
}
