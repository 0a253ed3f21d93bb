/*
 * Adds release-walk wrappers for list fields of many nested element types, plus one int-keyed
 * dictionary. Every list wrapper hands its elements to WalkReleaseMethods.Asset, so each element
 * walks its fields through WalkRelease inside one EnterList/ExitList frame. The dictionary wrapper
 * pairs an Int32 key walker with an Asset value walker. Several element types come in more than
 * one numbered variant, and each variant needs its own wrapper because the element walker's type
 * must match the list's generic argument.
 */
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Traversal;
using AssetRipper.SourceGenerated.Subclasses.AssetBundleInfo;
using AssetRipper.SourceGenerated.Subclasses.AutoOffMeshLinkData;
using AssetRipper.SourceGenerated.Subclasses.HeightMeshData;
using AssetRipper.SourceGenerated.Subclasses.HeightmapData;
using AssetRipper.SourceGenerated.Subclasses.InputAxis;
using AssetRipper.SourceGenerated.Subclasses.LOD;
using AssetRipper.SourceGenerated.Subclasses.LightProbeOcclusion;
using AssetRipper.SourceGenerated.Subclasses.LightmapData;
using AssetRipper.SourceGenerated.Subclasses.NavMeshTileData;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoScript;
using AssetRipper.SourceGenerated.Subclasses.QualitySetting;
using AssetRipper.SourceGenerated.Subclasses.ResourceManager_Dependency;
using AssetRipper.SourceGenerated.Subclasses.Scene;
using AssetRipper.SourceGenerated.Subclasses.SphericalHarmonicsL2;
using AssetRipper.SourceGenerated.Subclasses.Tetrahedron;

namespace AssetRipper.SourceGenerated.Helpers
{
	public static partial class WalkReleaseMethods
	{
		/// <summary>
		/// An empty list still produces EnterList and ExitList, with no DivideList. A list of n
		/// elements produces n − 1 DivideList calls, for example two calls for three elements.
		/// </summary>
		public static void AssetList_AutoOffMeshLinkData(AssetList<AutoOffMeshLinkData> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_HeightMeshData_5(AssetList<HeightMeshData_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_HeightmapData_3_5(AssetList<HeightmapData_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_HeightmapData_5(AssetList<HeightmapData_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_InputAxis(AssetList<InputAxis> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_LOD_2017(AssetList<LOD_2017> value, AssetWalker walker) => WalkList(value, walker, Asset);
		/// <summary>
		/// LOD_2017, LOD_3_5 and LOD_5_1 are distinct types, so each needs its own wrapper, and a
		/// field's declared list type decides which wrapper fits.
		/// </summary>
		public static void AssetList_LOD_3_5(AssetList<LOD_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_LOD_5_1(AssetList<LOD_5_1> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_LightProbeOcclusion_5_4(AssetList<LightProbeOcclusion_5_4> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_LightProbeOcclusion_5_6_0_b5(AssetList<LightProbeOcclusion_5_6_0_b5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_LightmapData_3_5(AssetList<LightmapData_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_NavMeshTileData_5(AssetList<NavMeshTileData_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_MonoScript_3_5(AssetList<PPtr_MonoScript_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_PPtr_MonoScript_5(AssetList<PPtr_MonoScript_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_QualitySetting_2018_3(AssetList<QualitySetting_2018_3> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_QualitySetting_4(AssetList<QualitySetting_4> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_ResourceManager_Dependency_3_5(AssetList<ResourceManager_Dependency_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_Scene_3_5(AssetList<Scene_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_SphericalHarmonicsL2_3_5(AssetList<SphericalHarmonicsL2_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_SphericalHarmonicsL2_5(AssetList<SphericalHarmonicsL2_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		public static void AssetList_Tetrahedron_3_5(AssetList<Tetrahedron_3_5> value, AssetWalker walker) => WalkList(value, walker, Asset);
		/// <summary>
		/// Keys are int primitives and values are nested assets. If EnterDictionary returns false,
		/// no key, no value and no ExitDictionary is visited.
		/// </summary>
		public static void AssetDictionary_Int32_AssetBundleInfo(AssetDictionary<int, AssetBundleInfo> value, AssetWalker walker) => WalkDictionary(value, walker, Int32, Asset);
	}
}
