using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.Tetrahedron
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class Tetrahedron_3_5 : UnityAssetBase, IEquatable<Tetrahedron_3_5>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Tetrahedron_3_5));

		public bool Equals(Tetrahedron_3_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as Tetrahedron_3_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "Tetrahedron";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
