/*
 * Runs the full set of AssetJobs checks on manager, navigation, light-probe, LOD and settings
 * classes, each paired with a version string that becomes the engine version of the collection the
 * asset is created in.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_1045;
using AssetRipper.SourceGenerated.Classes.ClassID_116;
using AssetRipper.SourceGenerated.Classes.ClassID_127;
using AssetRipper.SourceGenerated.Classes.ClassID_13;
using AssetRipper.SourceGenerated.Classes.ClassID_147;
using AssetRipper.SourceGenerated.Classes.ClassID_155;
using AssetRipper.SourceGenerated.Classes.ClassID_157;
using AssetRipper.SourceGenerated.Classes.ClassID_194;
using AssetRipper.SourceGenerated.Classes.ClassID_195;
using AssetRipper.SourceGenerated.Classes.ClassID_196;
using AssetRipper.SourceGenerated.Classes.ClassID_205;
using AssetRipper.SourceGenerated.Classes.ClassID_220;
using AssetRipper.SourceGenerated.Classes.ClassID_238;
using AssetRipper.SourceGenerated.Classes.ClassID_258;
using AssetRipper.SourceGenerated.Classes.ClassID_259;
using AssetRipper.SourceGenerated.Classes.ClassID_290;
using AssetRipper.SourceGenerated.Classes.ClassID_47;
using AssetRipper.SourceGenerated.Classes.ClassID_98;

namespace Tests.SourceGenerated.ManagersAndNavigation;

/// <summary>
/// AssertJobs takes the class ID from the digits after ClassID_ in each type's namespace, so every
/// type listed must sit in such a namespace and have a constructor that takes an AssetInfo.
/// </summary>
public class ManagersAndNavigationJobsTests
{
	/// <summary>
	/// Each version string, such as 4.3.0f1, parses to major 4, minor 3, build 0, stage Final and
	/// number 1. A failing row names its type and version; the check covers both round trips, the
	/// walk orders, dependencies, the copy, equality and reset. The copy's new collection reuses
	/// this same version.
	/// </summary>
	[Theory]
	[InlineData(typeof(InputManager_4_3), "4.3.0f1")]
	[InlineData(typeof(InputManager_5_5), "5.5.0f1")]
	[InlineData(typeof(DelayedCallManager_3_5), "3.5.0f1")]
	[InlineData(typeof(DelayedCallManager_4_3), "4.3.0f1")]
	[InlineData(typeof(HaloManager_4_3), "4.3.0f1")]
	[InlineData(typeof(MasterServerInterface_3_5), "3.5.0f1")]
	[InlineData(typeof(MasterServerInterface_4_3), "4.3.0f1")]
	[InlineData(typeof(NavMesh_3_5), "3.5.0f1")]
	[InlineData(typeof(NavMesh_4_3), "4.3.0f1")]
	[InlineData(typeof(NavMeshObsolete_5), "5.0.0f1")]
	[InlineData(typeof(NavMeshAgent_4_3), "4.3.0f1")]
	[InlineData(typeof(NavMeshAgent_5_5), "5.5.0f1")]
	[InlineData(typeof(NavMeshAgent_2017_3), "2017.3.0f1")]
	[InlineData(typeof(NavMeshSettings_4_3), "4.3.0f1")]
	[InlineData(typeof(NavMeshSettings_2017_3), "2017.3.0f1")]
	[InlineData(typeof(LightProbeGroup_4_3), "4.3.0f1")]
	[InlineData(typeof(LightProbeGroup_2017_3), "2017.3.0f1")]
	[InlineData(typeof(LightProbes_4_3), "4.3.0f1")]
	[InlineData(typeof(LightProbes_5_5), "5.5.0f1")]
	[InlineData(typeof(LightProbes_2017_3), "2017.3.0f1")]
	[InlineData(typeof(LightProbeProxyVolume_5_5), "5.5.0f1")]
	[InlineData(typeof(LightProbeProxyVolume_2017_3), "2017.3.0f1")]
	[InlineData(typeof(AssetBundleManifest_5_5), "5.5.0f1")]
	[InlineData(typeof(AssetBundleManifest_2017_3), "2017.3.0f1")]
	[InlineData(typeof(EditorBuildSettings_4_3), "4.3.0f1")]
	[InlineData(typeof(QualitySettings_4_3), "4.3.0f1")]
	[InlineData(typeof(QualitySettings_2018_3), "2018.3.0f1")]
	[InlineData(typeof(MonoManager_4_3), "4.3.0f1")]
	[InlineData(typeof(MonoManager_2017_3), "2017.3.0f1")]
	[InlineData(typeof(ResourceManager_4_3), "4.3.0f1")]
	[InlineData(typeof(LightmapSettings_4_3), "4.3.0f1")]
	[InlineData(typeof(LODGroup_4_3), "4.3.0f1")]
	[InlineData(typeof(LODGroup_5_5), "5.5.0f1")]
	[InlineData(typeof(LODGroup_2017_3), "2017.3.0f1")]
	[InlineData(typeof(NavMeshData_5_2), "5.2.0f1")]
	[InlineData(typeof(NavMeshData_5_5), "5.5.0f1")]
	public void EveryJobRuns(Type type, string version) => AssetJobs.AssertJobs(type, version);
}
