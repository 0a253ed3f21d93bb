using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.LightProbeData
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class LightProbeData_2017 : UnityAssetBase, ILightProbeData, IEquatable<LightProbeData_2017>
	{
		/// <summary>
		/// There is no field to copy.
		/// </summary>
		public void CopyValues(ILightProbeData? source)
		{
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as LightProbeData_2017));

		public bool Equals(LightProbeData_2017? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as LightProbeData_2017);

		public override int GetHashCode() => 0;

		public override string ClassName => "LightProbeData";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
