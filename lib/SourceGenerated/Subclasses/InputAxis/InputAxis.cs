using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.InputAxis
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class InputAxis : UnityAssetBase, IEquatable<InputAxis>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as InputAxis));

		public bool Equals(InputAxis? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as InputAxis);

		public override int GetHashCode() => 0;

		public override string ClassName => "InputAxis";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
