/*
 * Supplies one extension method per asset type, so that code holding a ProcessedAssetCollection
 * can write collection.CreateX() instead of spelling out an integer ID and a factory. Each method
 * is a single expression that forwards two arguments to collection.CreateAsset: an integer ID and
 * the matching type's static Create method as a delegate. It returns that call's result, typed as
 * the type's interface. The methods share no state, and this code requires no order of calls. The
 * class is partial, so these members join others declared under the same class name. The IDs used
 * here rise steadily from 250 to 1042.
 */
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Metadata;

namespace AssetRipper.SourceGenerated.Extensions;

public static partial class AssetCreator
{
	/// <summary>
	/// The literal 250 matches the ClassID_250 namespace of both the returned interface and the
	/// factory. Every method below keeps that same agreement among ID, interface and factory, so an
	/// edit to one of the three must be made to all of them, or CreateAsset would receive an ID
	/// paired with another type's factory.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_250.IPointEffector2D CreatePointEffector2D(this ProcessedAssetCollection collection) => collection.CreateAsset(250, AssetRipper.SourceGenerated.Classes.ClassID_250.PointEffector2D.Create);
	/// <summary>
	/// Create is passed as a method group and is not invoked here, so this line builds no
	/// PlatformEffector2D itself; the delegate runs only when CreateAsset calls it.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_251.IPlatformEffector2D CreatePlatformEffector2D(this ProcessedAssetCollection collection) => collection.CreateAsset(251, AssetRipper.SourceGenerated.Classes.ClassID_251.PlatformEffector2D.Create);
	/// <summary>
	/// As an extension method, this is called as collection.CreateSurfaceEffector2D(), which the
	/// language treats as CreateSurfaceEffector2D(collection).
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_252.ISurfaceEffector2D CreateSurfaceEffector2D(this ProcessedAssetCollection collection) => collection.CreateAsset(252, AssetRipper.SourceGenerated.Classes.ClassID_252.SurfaceEffector2D.Create);
	/// <summary>
	/// The declared return type is IBuoyancyEffector2D, so callers see only that interface's
	/// members, even though the factory belongs to the BuoyancyEffector2D class.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_253.IBuoyancyEffector2D CreateBuoyancyEffector2D(this ProcessedAssetCollection collection) => collection.CreateAsset(253, AssetRipper.SourceGenerated.Classes.ClassID_253.BuoyancyEffector2D.Create);
	/// <summary>
	/// IDs 254 through 257 continue the unbroken run begun at 250, one method per number.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_254.IRelativeJoint2D CreateRelativeJoint2D(this ProcessedAssetCollection collection) => collection.CreateAsset(254, AssetRipper.SourceGenerated.Classes.ClassID_254.RelativeJoint2D.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_255.IFixedJoint2D CreateFixedJoint2D(this ProcessedAssetCollection collection) => collection.CreateAsset(255, AssetRipper.SourceGenerated.Classes.ClassID_255.FixedJoint2D.Create);
	/// <summary>
	/// Nothing here catches exceptions, so anything thrown by CreateAsset or by the factory
	/// delegate reaches the caller unchanged.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_256.IFrictionJoint2D CreateFrictionJoint2D(this ProcessedAssetCollection collection) => collection.CreateAsset(256, AssetRipper.SourceGenerated.Classes.ClassID_256.FrictionJoint2D.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_257.ITargetJoint2D CreateTargetJoint2D(this ProcessedAssetCollection collection) => collection.CreateAsset(257, AssetRipper.SourceGenerated.Classes.ClassID_257.TargetJoint2D.Create);
	/// <summary>
	/// IDs 258 and 259 end the run that started at 250; the next method uses 271, and no method in
	/// this file uses the numbers in between.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_258.ILightProbes CreateLightProbes(this ProcessedAssetCollection collection) => collection.CreateAsset(258, AssetRipper.SourceGenerated.Classes.ClassID_258.LightProbes.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_259.ILightProbeProxyVolume CreateLightProbeProxyVolume(this ProcessedAssetCollection collection) => collection.CreateAsset(259, AssetRipper.SourceGenerated.Classes.ClassID_259.LightProbeProxyVolume.Create);
	/// <summary>
	/// Any arguments the Create delegate receives come from CreateAsset, because this method
	/// supplies nothing besides the ID and the delegate itself.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_271.ISampleClip CreateSampleClip(this ProcessedAssetCollection collection) => collection.CreateAsset(271, AssetRipper.SourceGenerated.Classes.ClassID_271.SampleClip.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_272.IAudioMixerSnapshot CreateAudioMixerSnapshot(this ProcessedAssetCollection collection) => collection.CreateAsset(272, AssetRipper.SourceGenerated.Classes.ClassID_272.AudioMixerSnapshot.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_273.IAudioMixerGroup CreateAudioMixerGroup(this ProcessedAssetCollection collection) => collection.CreateAsset(273, AssetRipper.SourceGenerated.Classes.ClassID_273.AudioMixerGroup.Create);
	/// <summary>
	/// ID 280 stands alone between 273 and 290; the interface name INScreenBridge follows the same
	/// I-plus-class-name pattern as the rest.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_280.INScreenBridge CreateNScreenBridge(this ProcessedAssetCollection collection) => collection.CreateAsset(280, AssetRipper.SourceGenerated.Classes.ClassID_280.NScreenBridge.Create);
	/// <summary>
	/// IDs 290 and 292 are used, while 291 has no method here.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_290.IAssetBundleManifest CreateAssetBundleManifest(this ProcessedAssetCollection collection) => collection.CreateAsset(290, AssetRipper.SourceGenerated.Classes.ClassID_290.AssetBundleManifest.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_292.IUnityAdsManager CreateUnityAdsManager(this ProcessedAssetCollection collection) => collection.CreateAsset(292, AssetRipper.SourceGenerated.Classes.ClassID_292.UnityAdsManager.Create);
	/// <summary>
	/// IDs 300 through 305 form a second unbroken run, covering the six methods from this line
	/// down.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_300.IRuntimeInitializeOnLoadManager CreateRuntimeInitializeOnLoadManager(this ProcessedAssetCollection collection) => collection.CreateAsset(300, AssetRipper.SourceGenerated.Classes.ClassID_300.RuntimeInitializeOnLoadManager.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_301.ICloudWebServicesManager CreateCloudWebServicesManager(this ProcessedAssetCollection collection) => collection.CreateAsset(301, AssetRipper.SourceGenerated.Classes.ClassID_301.CloudWebServicesManager.Create);
	/// <summary>
	/// The result is not stored anywhere in this class, so calling the method twice makes two
	/// separate CreateAsset calls.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_302.ICloudServiceHandlerBehaviour CreateCloudServiceHandlerBehaviour(this ProcessedAssetCollection collection) => collection.CreateAsset(302, AssetRipper.SourceGenerated.Classes.ClassID_302.CloudServiceHandlerBehaviour.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_303.IUnityAnalyticsManager CreateUnityAnalyticsManager(this ProcessedAssetCollection collection) => collection.CreateAsset(303, AssetRipper.SourceGenerated.Classes.ClassID_303.UnityAnalyticsManager.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_304.ICrashReportManager CreateCrashReportManager(this ProcessedAssetCollection collection) => collection.CreateAsset(304, AssetRipper.SourceGenerated.Classes.ClassID_304.CrashReportManager.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_305.IPerformanceReportingManager CreatePerformanceReportingManager(this ProcessedAssetCollection collection) => collection.CreateAsset(305, AssetRipper.SourceGenerated.Classes.ClassID_305.PerformanceReportingManager.Create);
	/// <summary>
	/// ID 310 follows 305 with no method for 306 through 309.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_310.IUnityConnectSettings CreateUnityConnectSettings(this ProcessedAssetCollection collection) => collection.CreateAsset(310, AssetRipper.SourceGenerated.Classes.ClassID_310.UnityConnectSettings.Create);
	/// <summary>
	/// IDs 319 and 320 are adjacent, and the next method jumps to 328.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_319.IAvatarMask CreateAvatarMask(this ProcessedAssetCollection collection) => collection.CreateAsset(319, AssetRipper.SourceGenerated.Classes.ClassID_319.AvatarMask.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_320.IPlayableDirector CreatePlayableDirector(this ProcessedAssetCollection collection) => collection.CreateAsset(320, AssetRipper.SourceGenerated.Classes.ClassID_320.PlayableDirector.Create);
	/// <summary>
	/// IDs 328 through 331 make a run of four methods ending at SpriteMask.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_328.IVideoPlayer CreateVideoPlayer(this ProcessedAssetCollection collection) => collection.CreateAsset(328, AssetRipper.SourceGenerated.Classes.ClassID_328.VideoPlayer.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_329.IVideoClip CreateVideoClip(this ProcessedAssetCollection collection) => collection.CreateAsset(329, AssetRipper.SourceGenerated.Classes.ClassID_329.VideoClip.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_330.IParticleSystemForceField CreateParticleSystemForceField(this ProcessedAssetCollection collection) => collection.CreateAsset(330, AssetRipper.SourceGenerated.Classes.ClassID_330.ParticleSystemForceField.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_331.ISpriteMask CreateSpriteMask(this ProcessedAssetCollection collection) => collection.CreateAsset(331, AssetRipper.SourceGenerated.Classes.ClassID_331.SpriteMask.Create);
	/// <summary>
	/// IDs 362 and 363 follow 331 directly in this file, with nothing between them.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_362.IWorldAnchor CreateWorldAnchor(this ProcessedAssetCollection collection) => collection.CreateAsset(362, AssetRipper.SourceGenerated.Classes.ClassID_362.WorldAnchor.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_363.IOcclusionCullingData CreateOcclusionCullingData(this ProcessedAssetCollection collection) => collection.CreateAsset(363, AssetRipper.SourceGenerated.Classes.ClassID_363.OcclusionCullingData.Create);
	/// <summary>
	/// ID 900 is the only number used between 363 and 1001.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_900.IMarshallingTestObject CreateMarshallingTestObject(this ProcessedAssetCollection collection) => collection.CreateAsset(900, AssetRipper.SourceGenerated.Classes.ClassID_900.MarshallingTestObject.Create);
	/// <summary>
	/// From this line on, every ID is at least 1001; the ascending order is kept across the jump
	/// from 900.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance CreatePrefabInstance(this ProcessedAssetCollection collection) => collection.CreateAsset(1001, AssetRipper.SourceGenerated.Classes.ClassID_1001.PrefabInstance.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1002.IEditorExtensionImpl CreateEditorExtensionImpl(this ProcessedAssetCollection collection) => collection.CreateAsset(1002, AssetRipper.SourceGenerated.Classes.ClassID_1002.EditorExtensionImpl.Create);
	/// <summary>
	/// ID 1004 follows 1002 with no method for 1003.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1004.IAssetDatabaseV1 CreateAssetDatabaseV1(this ProcessedAssetCollection collection) => collection.CreateAsset(1004, AssetRipper.SourceGenerated.Classes.ClassID_1004.AssetDatabaseV1.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1005.IMesh3DSImporter CreateMesh3DSImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1005, AssetRipper.SourceGenerated.Classes.ClassID_1005.Mesh3DSImporter.Create);
	/// <summary>
	/// IDs 1005 through 1008 are consecutive, and each pairs an importer interface with its own
	/// class's factory in the same way as the methods above.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1006.ITextureImporter CreateTextureImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1006, AssetRipper.SourceGenerated.Classes.ClassID_1006.TextureImporter.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1007.IShaderImporter CreateShaderImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1007, AssetRipper.SourceGenerated.Classes.ClassID_1007.ShaderImporter.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1008.IComputeShaderImporter CreateComputeShaderImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1008, AssetRipper.SourceGenerated.Classes.ClassID_1008.ComputeShaderImporter.Create);
	/// <summary>
	/// ID 1012 follows 1008, and the next method uses 1020.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1012.IAvatarSkeletonMask CreateAvatarSkeletonMask(this ProcessedAssetCollection collection) => collection.CreateAsset(1012, AssetRipper.SourceGenerated.Classes.ClassID_1012.AvatarSkeletonMask.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1020.IAudioImporter CreateAudioImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1020, AssetRipper.SourceGenerated.Classes.ClassID_1020.AudioImporter.Create);
	/// <summary>
	/// IDs 1026 through 1032 run without a gap across the seven methods from this line down.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1026.IHierarchyState CreateHierarchyState(this ProcessedAssetCollection collection) => collection.CreateAsset(1026, AssetRipper.SourceGenerated.Classes.ClassID_1026.HierarchyState.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1027.IGUIDSerializer CreateGUIDSerializer(this ProcessedAssetCollection collection) => collection.CreateAsset(1027, AssetRipper.SourceGenerated.Classes.ClassID_1027.GUIDSerializer.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1028.IAssetMetaData CreateAssetMetaData(this ProcessedAssetCollection collection) => collection.CreateAsset(1028, AssetRipper.SourceGenerated.Classes.ClassID_1028.AssetMetaData.Create);
	/// <summary>
	/// The pairing rule is the same here: 1029 in the call matches ClassID_1029 in both the
	/// interface and the factory name.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1029.IDefaultAsset CreateDefaultAsset(this ProcessedAssetCollection collection) => collection.CreateAsset(1029, AssetRipper.SourceGenerated.Classes.ClassID_1029.DefaultAsset.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1030.IDefaultImporter CreateDefaultImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1030, AssetRipper.SourceGenerated.Classes.ClassID_1030.DefaultImporter.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1031.ITextScriptImporter CreateTextScriptImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1031, AssetRipper.SourceGenerated.Classes.ClassID_1031.TextScriptImporter.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1032.ISceneAsset CreateSceneAsset(this ProcessedAssetCollection collection) => collection.CreateAsset(1032, AssetRipper.SourceGenerated.Classes.ClassID_1032.SceneAsset.Create);
	/// <summary>
	/// IDs 1034 and 1035 follow 1032, skipping 1033, and 1037 and 1038 come next, skipping 1036.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1034.INativeFormatImporter CreateNativeFormatImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1034, AssetRipper.SourceGenerated.Classes.ClassID_1034.NativeFormatImporter.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1035.IMonoImporter CreateMonoImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1035, AssetRipper.SourceGenerated.Classes.ClassID_1035.MonoImporter.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1037.IAssetServerCache CreateAssetServerCache(this ProcessedAssetCollection collection) => collection.CreateAsset(1037, AssetRipper.SourceGenerated.Classes.ClassID_1037.AssetServerCache.Create);
	public static AssetRipper.SourceGenerated.Classes.ClassID_1038.ILibraryAssetImporter CreateLibraryAssetImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1038, AssetRipper.SourceGenerated.Classes.ClassID_1038.LibraryAssetImporter.Create);
	/// <summary>
	/// ID 1041 follows 1038, skipping 1039 and 1040.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1041.IFBXImporter CreateFBXImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1041, AssetRipper.SourceGenerated.Classes.ClassID_1041.FBXImporter.Create);
	/// <summary>
	/// ID 1042 is the highest number used in this file, so a new method with a larger ID would go
	/// after this line if the ascending order is kept.
	/// </summary>
	public static AssetRipper.SourceGenerated.Classes.ClassID_1042.ITrueTypeFontImporter CreateTrueTypeFontImporter(this ProcessedAssetCollection collection) => collection.CreateAsset(1042, AssetRipper.SourceGenerated.Classes.ClassID_1042.TrueTypeFontImporter.Create);
}
