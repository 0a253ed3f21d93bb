/*
 * Declares which INavMeshObstacle members this class really stores, and gives the class name and
 * serialized version 3 reported for it.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_208
{
	public sealed partial class NavMeshObstacle_5_5 : INavMeshObstacle
	{
		public bool Has_Carve() => true;
		public bool Has_CarveOnlyStationary() => true;
		public bool Has_Center() => true;
		public bool Has_Extents() => true;
		/// <summary>
		/// False here matches the stub Height, Radius, PrefabAsset and PrefabInstance properties,
		/// which always return zero or null.
		/// </summary>
		public bool Has_Height() => false;
		public bool Has_MoveThreshold() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_Radius() => false;
		public bool Has_Shape() => true;
		public bool Has_TimeToStationary() => true;

		public override string ClassName => "NavMeshObstacle";
		public override int SerializedVersion => 3;
		public override bool FlowMappedInYaml => false;
	}
}
