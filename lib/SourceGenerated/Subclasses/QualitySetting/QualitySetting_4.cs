using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.QualitySetting
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class QualitySetting_4 : UnityAssetBase, IQualitySetting, IEquatable<QualitySetting_4>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as QualitySetting_4));

		public bool Equals(QualitySetting_4? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as QualitySetting_4);

		public override int GetHashCode() => 0;

		public override string ClassName => "QualitySetting";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
