using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.Item
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class Item : UnityAssetBase, IEquatable<Item>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Item));

		public bool Equals(Item? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as Item);

		public override int GetHashCode() => 0;

		public override string ClassName => "Item";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
