using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Subclasses.Scene
{
	/// <summary>
	/// No file names a field of it, so it holds none: its release and editor layouts are empty.
	/// </summary>
	public sealed class Scene_3_5 : UnityAssetBase, IScene, IEquatable<Scene_3_5>
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as Scene_3_5));

		public bool Equals(Scene_3_5? other) => other is not null;

		public override bool Equals(object? obj) => Equals(obj as Scene_3_5);

		public override int GetHashCode() => 0;

		public override string ClassName => "Scene";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
