/*
 * Copies the list fields of managers, lighting, navigation and terrain data, and one int-keyed
 * dictionary of bundle infos, through CopyList and CopyDictionary. Each element is rebuilt by
 * Asset as a new instance of the target's own type, for instance a LOD_3_5 from any ILOD, so
 * target and source share no element objects. Where a target type exists in several layout
 * classes, such as the two SphericalHarmonicsL2 lists, each has its own method reading the same
 * interface-typed source. Lists of pointers, or of items that carry them, take a converter; the
 * others pass null.
 */
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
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
	public static partial class CopyValuesHelper
	{
		public static void CopyValues__AssetList_InputAxis__AssetList_InputAxis(AssetList<InputAxis> target, AssetList<InputAxis> source) => CopyList(target, source, Asset<InputAxis>(null));
		public static void CopyValues__AssetList_AutoOffMeshLinkData__AssetList_AutoOffMeshLinkData(AssetList<AutoOffMeshLinkData> target, AssetList<AutoOffMeshLinkData> source) => CopyList(target, source, Asset<AutoOffMeshLinkData>(null));
		public static void CopyValues__AssetList_Tetrahedron_3_5__AssetList_Tetrahedron_3_5(AssetList<Tetrahedron_3_5> target, AssetList<Tetrahedron_3_5> source) => CopyList(target, source, Asset<Tetrahedron_3_5>(null));
		/// <summary>
		/// This and the following seven methods accept a null source; CopyList then only clears the
		/// target, leaving it empty instead of failing.
		/// </summary>
		public static void CopyValues__AssetList_HeightmapData_3_5__AssetList_HeightmapData_3_5(AssetList<HeightmapData_3_5> target, AssetList<HeightmapData_3_5>? source, PPtrConverter converter) => CopyList(target, source, Asset<HeightmapData_3_5>(converter));
		public static void CopyValues__AssetList_HeightMeshData_5__AccessListBase_IHeightMeshData(AssetList<HeightMeshData_5> target, AccessListBase<IHeightMeshData>? source) => CopyList(target, source, Asset<HeightMeshData_5>(null));
		/// <summary>
		/// Both LightProbeOcclusion layouts read an AccessListBase&lt;ILightProbeOcclusion&gt;, so
		/// the elements need not match the target's layout; each one is passed through the target
		/// type's CopyValues.
		/// </summary>
		public static void CopyValues__AssetList_LightProbeOcclusion_5_4__AccessListBase_ILightProbeOcclusion(AssetList<LightProbeOcclusion_5_4> target, AccessListBase<ILightProbeOcclusion>? source) => CopyList(target, source, Asset<LightProbeOcclusion_5_4>(null));
		public static void CopyValues__AssetList_LightProbeOcclusion_5_6_0_b5__AccessListBase_ILightProbeOcclusion(AssetList<LightProbeOcclusion_5_6_0_b5> target, AccessListBase<ILightProbeOcclusion>? source) => CopyList(target, source, Asset<LightProbeOcclusion_5_6_0_b5>(null));
		public static void CopyValues__AssetList_NavMeshTileData_5__AccessListBase_INavMeshTileData(AssetList<NavMeshTileData_5> target, AccessListBase<INavMeshTileData>? source) => CopyList(target, source, Asset<NavMeshTileData_5>(null));
		public static void CopyValues__AssetList_Scene_3_5__AccessListBase_IScene(AssetList<Scene_3_5> target, AccessListBase<IScene>? source) => CopyList(target, source, Asset<Scene_3_5>(null));
		public static void CopyValues__AssetList_SphericalHarmonicsL2_3_5__AccessListBase_ISphericalHarmonicsL2(AssetList<SphericalHarmonicsL2_3_5> target, AccessListBase<ISphericalHarmonicsL2>? source) => CopyList(target, source, Asset<SphericalHarmonicsL2_3_5>(null));
		public static void CopyValues__AssetList_SphericalHarmonicsL2_5__AccessListBase_ISphericalHarmonicsL2(AssetList<SphericalHarmonicsL2_5> target, AccessListBase<ISphericalHarmonicsL2>? source) => CopyList(target, source, Asset<SphericalHarmonicsL2_5>(null));
		/// <summary>
		/// Sources from here on are not annotated as nullable, though CopyList still treats null as
		/// empty; the next ten methods take a converter and hand it to every element copy.
		/// </summary>
		public static void CopyValues__AssetList_HeightmapData_5__AccessListBase_IHeightmapData(AssetList<HeightmapData_5> target, AccessListBase<IHeightmapData> source, PPtrConverter converter) => CopyList(target, source, Asset<HeightmapData_5>(converter));
		public static void CopyValues__AssetList_LOD_2017__AccessListBase_ILOD(AssetList<LOD_2017> target, AccessListBase<ILOD> source, PPtrConverter converter) => CopyList(target, source, Asset<LOD_2017>(converter));
		/// <summary>
		/// Example: a source of three ILOD elements leaves the target with three new LOD_3_5
		/// instances in the same order, each filled by its CopyValues with the converter.
		/// </summary>
		public static void CopyValues__AssetList_LOD_3_5__AccessListBase_ILOD(AssetList<LOD_3_5> target, AccessListBase<ILOD> source, PPtrConverter converter) => CopyList(target, source, Asset<LOD_3_5>(converter));
		public static void CopyValues__AssetList_LOD_5_1__AccessListBase_ILOD(AssetList<LOD_5_1> target, AccessListBase<ILOD> source, PPtrConverter converter) => CopyList(target, source, Asset<LOD_5_1>(converter));
		public static void CopyValues__AssetList_LightmapData_3_5__AccessListBase_ILightmapData(AssetList<LightmapData_3_5> target, AccessListBase<ILightmapData> source, PPtrConverter converter) => CopyList(target, source, Asset<LightmapData_3_5>(converter));
		/// <summary>
		/// Each new PPtr_MonoScript element is filled from one source pointer by its own
		/// CopyValues, with the converter passed along.
		/// </summary>
		public static void CopyValues__AssetList_PPtr_MonoScript_3_5__AccessListBase_IPPtr_MonoScript(AssetList<PPtr_MonoScript_3_5> target, AccessListBase<IPPtr_MonoScript> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_MonoScript_3_5>(converter));
		public static void CopyValues__AssetList_PPtr_MonoScript_5__AccessListBase_IPPtr_MonoScript(AssetList<PPtr_MonoScript_5> target, AccessListBase<IPPtr_MonoScript> source, PPtrConverter converter) => CopyList(target, source, Asset<PPtr_MonoScript_5>(converter));
		/// <summary>
		/// The two QualitySetting layouts each read the same interface-typed list; they differ only
		/// in the element type they build.
		/// </summary>
		public static void CopyValues__AssetList_QualitySetting_2018_3__AccessListBase_IQualitySetting(AssetList<QualitySetting_2018_3> target, AccessListBase<IQualitySetting> source, PPtrConverter converter) => CopyList(target, source, Asset<QualitySetting_2018_3>(converter));
		public static void CopyValues__AssetList_QualitySetting_4__AccessListBase_IQualitySetting(AssetList<QualitySetting_4> target, AccessListBase<IQualitySetting> source, PPtrConverter converter) => CopyList(target, source, Asset<QualitySetting_4>(converter));
		public static void CopyValues__AssetList_ResourceManager_Dependency_3_5__AccessListBase_IResourceManager_Dependency(AssetList<ResourceManager_Dependency_3_5> target, AccessListBase<IResourceManager_Dependency> source, PPtrConverter converter) => CopyList(target, source, Asset<ResourceManager_Dependency_3_5>(converter));
		/// <summary>
		/// Int32 keys pass through Value unchanged, while each AssetBundleInfo value is copied into
		/// a new instance with a null converter; entries keep the source's index order.
		/// </summary>
		public static void CopyValues__AssetDictionary_Int32_AssetBundleInfo__AssetDictionary_Int32_AssetBundleInfo(AssetDictionary<int, AssetBundleInfo> target, AssetDictionary<int, AssetBundleInfo> source) => CopyDictionary(target, source, Value, Asset<AssetBundleInfo>(null));
	}
}
