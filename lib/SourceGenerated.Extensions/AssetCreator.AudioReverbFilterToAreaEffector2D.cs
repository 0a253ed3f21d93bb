/*
 * Adds one extension method per asset type for making a new asset inside a
 * ProcessedAssetCollection, and each method is a one-line forward to the collection's CreateAsset.
 * Every call passes two things: a fixed integer that equals the number in the ClassID_ namespace
 * its concrete type is imported from, and that concrete type's static Create method as a factory.
 * The result comes back typed as the matching interface, so callers depend on the interface rather
 * than the generated class. The methods keep no state and check no input, and any handling of a
 * null collection is left to CreateAsset.
 */
using AssetRipper.Assets.Collections;
using AssetRipper.SourceGenerated.Classes.ClassID_164;
using AssetRipper.SourceGenerated.Classes.ClassID_165;
using AssetRipper.SourceGenerated.Classes.ClassID_166;
using AssetRipper.SourceGenerated.Classes.ClassID_167;
using AssetRipper.SourceGenerated.Classes.ClassID_168;
using AssetRipper.SourceGenerated.Classes.ClassID_169;
using AssetRipper.SourceGenerated.Classes.ClassID_170;
using AssetRipper.SourceGenerated.Classes.ClassID_171;
using AssetRipper.SourceGenerated.Classes.ClassID_182;
using AssetRipper.SourceGenerated.Classes.ClassID_183;
using AssetRipper.SourceGenerated.Classes.ClassID_184;
using AssetRipper.SourceGenerated.Classes.ClassID_185;
using AssetRipper.SourceGenerated.Classes.ClassID_186;
using AssetRipper.SourceGenerated.Classes.ClassID_187;
using AssetRipper.SourceGenerated.Classes.ClassID_188;
using AssetRipper.SourceGenerated.Classes.ClassID_191;
using AssetRipper.SourceGenerated.Classes.ClassID_192;
using AssetRipper.SourceGenerated.Classes.ClassID_193;
using AssetRipper.SourceGenerated.Classes.ClassID_195;
using AssetRipper.SourceGenerated.Classes.ClassID_196;
using AssetRipper.SourceGenerated.Classes.ClassID_198;
using AssetRipper.SourceGenerated.Classes.ClassID_199;
using AssetRipper.SourceGenerated.Classes.ClassID_200;
using AssetRipper.SourceGenerated.Classes.ClassID_205;
using AssetRipper.SourceGenerated.Classes.ClassID_206;
using AssetRipper.SourceGenerated.Classes.ClassID_208;
using AssetRipper.SourceGenerated.Classes.ClassID_210;
using AssetRipper.SourceGenerated.Classes.ClassID_212;
using AssetRipper.SourceGenerated.Classes.ClassID_213;
using AssetRipper.SourceGenerated.Classes.ClassID_214;
using AssetRipper.SourceGenerated.Classes.ClassID_215;
using AssetRipper.SourceGenerated.Classes.ClassID_218;
using AssetRipper.SourceGenerated.Classes.ClassID_220;
using AssetRipper.SourceGenerated.Classes.ClassID_221;
using AssetRipper.SourceGenerated.Classes.ClassID_222;
using AssetRipper.SourceGenerated.Classes.ClassID_223;
using AssetRipper.SourceGenerated.Classes.ClassID_224;
using AssetRipper.SourceGenerated.Classes.ClassID_225;
using AssetRipper.SourceGenerated.Classes.ClassID_226;
using AssetRipper.SourceGenerated.Classes.ClassID_227;
using AssetRipper.SourceGenerated.Classes.ClassID_228;
using AssetRipper.SourceGenerated.Classes.ClassID_231;
using AssetRipper.SourceGenerated.Classes.ClassID_232;
using AssetRipper.SourceGenerated.Classes.ClassID_233;
using AssetRipper.SourceGenerated.Classes.ClassID_234;
using AssetRipper.SourceGenerated.Classes.ClassID_235;
using AssetRipper.SourceGenerated.Classes.ClassID_236;
using AssetRipper.SourceGenerated.Classes.ClassID_238;
using AssetRipper.SourceGenerated.Classes.ClassID_240;
using AssetRipper.SourceGenerated.Classes.ClassID_241;
using AssetRipper.SourceGenerated.Classes.ClassID_243;
using AssetRipper.SourceGenerated.Classes.ClassID_244;
using AssetRipper.SourceGenerated.Classes.ClassID_245;
using AssetRipper.SourceGenerated.Classes.ClassID_247;
using AssetRipper.SourceGenerated.Classes.ClassID_249;

namespace AssetRipper.SourceGenerated.Extensions;

public static partial class AssetCreator
{
	/// <summary>
	/// The integer and the factory must name the same type. Here 164 goes with AudioReverbFilter
	/// from ClassID_164, and pairing it with another type's Create would give CreateAsset a number
	/// that disagrees with the object being built. Create is passed as a method group and not
	/// invoked, so CreateAsset decides when the object is constructed.
	/// </summary>
	public static IAudioReverbFilter CreateAudioReverbFilter(this ProcessedAssetCollection collection) => collection.CreateAsset(164, AudioReverbFilter.Create);
	/// <summary>
	/// Only the literal and the factory change from line to line. When copying a line to add a
	/// type, both must be updated together, or the new method silently reuses the previous type's
	/// ID or builder.
	/// </summary>
	public static IAudioHighPassFilter CreateAudioHighPassFilter(this ProcessedAssetCollection collection) => collection.CreateAsset(165, AudioHighPassFilter.Create);
	public static IAudioChorusFilter CreateAudioChorusFilter(this ProcessedAssetCollection collection) => collection.CreateAsset(166, AudioChorusFilter.Create);
	public static IAudioReverbZone CreateAudioReverbZone(this ProcessedAssetCollection collection) => collection.CreateAsset(167, AudioReverbZone.Create);
	public static IAudioEchoFilter CreateAudioEchoFilter(this ProcessedAssetCollection collection) => collection.CreateAsset(168, AudioEchoFilter.Create);
	public static IAudioLowPassFilter CreateAudioLowPassFilter(this ProcessedAssetCollection collection) => collection.CreateAsset(169, AudioLowPassFilter.Create);
	public static IAudioDistortionFilter CreateAudioDistortionFilter(this ProcessedAssetCollection collection) => collection.CreateAsset(170, AudioDistortionFilter.Create);
	/// <summary>
	/// The IDs rise through the file but are not contiguous: 171 here is followed by 182 on the
	/// next line. Each number is tied to its own method and its imported namespace, not to its
	/// position in the list.
	/// </summary>
	public static ISparseTexture CreateSparseTexture(this ProcessedAssetCollection collection) => collection.CreateAsset(171, SparseTexture.Create);
	public static IWindZone CreateWindZone(this ProcessedAssetCollection collection) => collection.CreateAsset(182, WindZone.Create);
	public static ICloth CreateCloth(this ProcessedAssetCollection collection) => collection.CreateAsset(183, Cloth.Create);
	public static ISubstanceArchive CreateSubstanceArchive(this ProcessedAssetCollection collection) => collection.CreateAsset(184, SubstanceArchive.Create);
	public static IProceduralMaterial CreateProceduralMaterial(this ProcessedAssetCollection collection) => collection.CreateAsset(185, ProceduralMaterial.Create);
	public static IProceduralTexture CreateProceduralTexture(this ProcessedAssetCollection collection) => collection.CreateAsset(186, ProceduralTexture.Create);
	public static ITexture2DArray CreateTexture2DArray(this ProcessedAssetCollection collection) => collection.CreateAsset(187, Texture2DArray.Create);
	/// <summary>
	/// CubemapArray at 188 is followed by OffMeshLink at 191. Because each method hard-codes its
	/// own ID, reordering or inserting lines changes nothing about the values passed.
	/// </summary>
	public static ICubemapArray CreateCubemapArray(this ProcessedAssetCollection collection) => collection.CreateAsset(188, CubemapArray.Create);
	public static IOffMeshLink CreateOffMeshLink(this ProcessedAssetCollection collection) => collection.CreateAsset(191, OffMeshLink.Create);
	public static IOcclusionArea CreateOcclusionArea(this ProcessedAssetCollection collection) => collection.CreateAsset(192, OcclusionArea.Create);
	public static ITree CreateTree(this ProcessedAssetCollection collection) => collection.CreateAsset(193, Tree.Create);
	public static INavMeshAgent CreateNavMeshAgent(this ProcessedAssetCollection collection) => collection.CreateAsset(195, NavMeshAgent.Create);
	public static INavMeshSettings CreateNavMeshSettings(this ProcessedAssetCollection collection) => collection.CreateAsset(196, NavMeshSettings.Create);
	/// <summary>
	/// Each method makes exactly one CreateAsset call. Creating a ParticleSystem here does not also
	/// create the ParticleSystemRenderer on the next line, and callers needing both must call both.
	/// </summary>
	public static IParticleSystem CreateParticleSystem(this ProcessedAssetCollection collection) => collection.CreateAsset(198, ParticleSystem.Create);
	public static IParticleSystemRenderer CreateParticleSystemRenderer(this ProcessedAssetCollection collection) => collection.CreateAsset(199, ParticleSystemRenderer.Create);
	/// <summary>
	/// The concrete ShaderVariantCollection name resolves through the ClassID_200 using. Removing
	/// that using breaks this line at compile time rather than at run time.
	/// </summary>
	public static IShaderVariantCollection CreateShaderVariantCollection(this ProcessedAssetCollection collection) => collection.CreateAsset(200, ShaderVariantCollection.Create);
	public static ILODGroup CreateLODGroup(this ProcessedAssetCollection collection) => collection.CreateAsset(205, LODGroup.Create);
	public static IBlendTree CreateBlendTree(this ProcessedAssetCollection collection) => collection.CreateAsset(206, BlendTree.Create);
	public static INavMeshObstacle CreateNavMeshObstacle(this ProcessedAssetCollection collection) => collection.CreateAsset(208, NavMeshObstacle.Create);
	public static ISortingGroup CreateSortingGroup(this ProcessedAssetCollection collection) => collection.CreateAsset(210, SortingGroup.Create);
	public static ISpriteRenderer CreateSpriteRenderer(this ProcessedAssetCollection collection) => collection.CreateAsset(212, SpriteRenderer.Create);
	public static ISprite CreateSprite(this ProcessedAssetCollection collection) => collection.CreateAsset(213, Sprite.Create);
	public static ICachedSpriteAtlas CreateCachedSpriteAtlas(this ProcessedAssetCollection collection) => collection.CreateAsset(214, CachedSpriteAtlas.Create);
	public static IReflectionProbe CreateReflectionProbe(this ProcessedAssetCollection collection) => collection.CreateAsset(215, ReflectionProbe.Create);
	public static ITerrain CreateTerrain(this ProcessedAssetCollection collection) => collection.CreateAsset(218, Terrain.Create);
	public static ILightProbeGroup CreateLightProbeGroup(this ProcessedAssetCollection collection) => collection.CreateAsset(220, LightProbeGroup.Create);
	/// <summary>
	/// The return type is the interface that CreateAsset's result is given as, so the expression
	/// must yield an IAnimatorOverrideController for this line to compile, given that
	/// AnimatorOverrideController.Create is the factory.
	/// </summary>
	public static IAnimatorOverrideController CreateAnimatorOverrideController(this ProcessedAssetCollection collection) => collection.CreateAsset(221, AnimatorOverrideController.Create);
	public static ICanvasRenderer CreateCanvasRenderer(this ProcessedAssetCollection collection) => collection.CreateAsset(222, CanvasRenderer.Create);
	public static ICanvas CreateCanvas(this ProcessedAssetCollection collection) => collection.CreateAsset(223, Canvas.Create);
	/// <summary>
	/// RectTransform is created the same way as every other type here, with no extra setup or
	/// linking to other assets in this method.
	/// </summary>
	public static IRectTransform CreateRectTransform(this ProcessedAssetCollection collection) => collection.CreateAsset(224, RectTransform.Create);
	public static ICanvasGroup CreateCanvasGroup(this ProcessedAssetCollection collection) => collection.CreateAsset(225, CanvasGroup.Create);
	public static IBillboardAsset CreateBillboardAsset(this ProcessedAssetCollection collection) => collection.CreateAsset(226, BillboardAsset.Create);
	public static IBillboardRenderer CreateBillboardRenderer(this ProcessedAssetCollection collection) => collection.CreateAsset(227, BillboardRenderer.Create);
	public static ISpeedTreeWindAsset CreateSpeedTreeWindAsset(this ProcessedAssetCollection collection) => collection.CreateAsset(228, SpeedTreeWindAsset.Create);
	/// <summary>
	/// The five 2D joint creators use consecutive IDs from 231 to 235, one per line. Adding another
	/// type means adding both a using for its ClassID_ namespace and a line pairing its ID with its
	/// Create.
	/// </summary>
	public static ISpringJoint2D CreateSpringJoint2D(this ProcessedAssetCollection collection) => collection.CreateAsset(231, SpringJoint2D.Create);
	public static IDistanceJoint2D CreateDistanceJoint2D(this ProcessedAssetCollection collection) => collection.CreateAsset(232, DistanceJoint2D.Create);
	public static IHingeJoint2D CreateHingeJoint2D(this ProcessedAssetCollection collection) => collection.CreateAsset(233, HingeJoint2D.Create);
	public static ISliderJoint2D CreateSliderJoint2D(this ProcessedAssetCollection collection) => collection.CreateAsset(234, SliderJoint2D.Create);
	public static IWheelJoint2D CreateWheelJoint2D(this ProcessedAssetCollection collection) => collection.CreateAsset(235, WheelJoint2D.Create);
	/// <summary>
	/// ClusterInputManager at 236 sits between the joints and NavMeshData at 238, and 237 has no
	/// creator in this list.
	/// </summary>
	public static IClusterInputManager CreateClusterInputManager(this ProcessedAssetCollection collection) => collection.CreateAsset(236, ClusterInputManager.Create);
	public static INavMeshData CreateNavMeshData(this ProcessedAssetCollection collection) => collection.CreateAsset(238, NavMeshData.Create);
	/// <summary>
	/// The audio mixer creators run 240, 241, 243, 244 and 245. The gap at 242 comes from the
	/// imported namespaces, which have no ClassID_242 entry among the usings.
	/// </summary>
	public static IAudioMixer CreateAudioMixer(this ProcessedAssetCollection collection) => collection.CreateAsset(240, AudioMixer.Create);
	public static IAudioMixerController CreateAudioMixerController(this ProcessedAssetCollection collection) => collection.CreateAsset(241, AudioMixerController.Create);
	/// <summary>
	/// The group, effect and snapshot controllers are each made independently. None of these
	/// methods links a new controller to an AudioMixer or AudioMixerController, so any such wiring
	/// happens in the caller.
	/// </summary>
	public static IAudioMixerGroupController CreateAudioMixerGroupController(this ProcessedAssetCollection collection) => collection.CreateAsset(243, AudioMixerGroupController.Create);
	public static IAudioMixerEffectController CreateAudioMixerEffectController(this ProcessedAssetCollection collection) => collection.CreateAsset(244, AudioMixerEffectController.Create);
	public static IAudioMixerSnapshotController CreateAudioMixerSnapshotController(this ProcessedAssetCollection collection) => collection.CreateAsset(245, AudioMixerSnapshotController.Create);
	/// <summary>
	/// ConstantForce2D at 247 follows the same pattern as every other line, and only its literal
	/// and factory differ.
	/// </summary>
	public static IConstantForce2D CreateConstantForce2D(this ProcessedAssetCollection collection) => collection.CreateAsset(247, ConstantForce2D.Create);
	/// <summary>
	/// AreaEffector2D at 249 is the highest ID here and matches ClassID_249, the last namespace in
	/// the usings.
	/// </summary>
	public static IAreaEffector2D CreateAreaEffector2D(this ProcessedAssetCollection collection) => collection.CreateAsset(249, AreaEffector2D.Create);
}
