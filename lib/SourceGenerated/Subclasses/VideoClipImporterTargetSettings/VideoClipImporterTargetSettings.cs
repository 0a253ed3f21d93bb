// No file shows the fields of VideoClipImporterTargetSettings, so it holds none.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.VideoClipImporterTargetSettings
{
	public sealed class VideoClipImporterTargetSettings : UnityAssetBase, IEquatable<VideoClipImporterTargetSettings>
	{
		/// <summary>
		/// Copies nothing, since there are no fields; every source, null included, leaves the
		/// object as it was.
		/// </summary>
		public void CopyValues(VideoClipImporterTargetSettings? source)
		{
		}

		/// <summary>
		/// Other types become null and compare false, so the result is never the comparer's
		/// undecided null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as VideoClipImporterTargetSettings));

		/// <summary>
		/// Any two instances are equal, and only null is not.
		/// </summary>
		public bool Equals(VideoClipImporterTargetSettings? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as VideoClipImporterTargetSettings);

		/// <summary>
		/// The constant hash matches an equality that holds for all instances.
		/// </summary>
		public override int GetHashCode() => 0;

		public override string ClassName => "VideoClipImporterTargetSettings";
	}
}
