/*
 * Creates new assets of specific kinds inside a ProcessedAssetCollection, with one extension
 * method per kind. Every method does the same thing. It converts a ClassIDType member to its int
 * class ID, then passes that ID and the matching generated class's static Create method to the
 * collection's generic CreateAsset. The caller gets the result typed as that kind's interface.
 * AssetCreator keeps no state of its own, and no method here calls another.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Metadata;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_483693784;
using AssetRipper.SourceGenerated.Classes.ClassID_488575907;
using AssetRipper.SourceGenerated.Classes.ClassID_612988286;
using AssetRipper.SourceGenerated.Classes.ClassID_638013454;
using AssetRipper.SourceGenerated.Classes.ClassID_641289076;
using AssetRipper.SourceGenerated.Classes.ClassID_644342135;
using AssetRipper.SourceGenerated.Classes.ClassID_655991488;
using AssetRipper.SourceGenerated.Classes.ClassID_662584278;
using AssetRipper.SourceGenerated.Classes.ClassID_668709126;
using AssetRipper.SourceGenerated.Classes.ClassID_687078895;
using AssetRipper.SourceGenerated.Classes.ClassID_702665669;
using AssetRipper.SourceGenerated.Classes.ClassID_747330370;
using AssetRipper.SourceGenerated.Classes.ClassID_780535461;
using AssetRipper.SourceGenerated.Classes.ClassID_815301076;
using AssetRipper.SourceGenerated.Classes.ClassID_825902497;
using AssetRipper.SourceGenerated.Classes.ClassID_850595691;
using AssetRipper.SourceGenerated.Classes.ClassID_877146078;
using AssetRipper.SourceGenerated.Classes.ClassID_890905787;
using AssetRipper.SourceGenerated.Classes.ClassID_893571522;
using AssetRipper.SourceGenerated.Classes.ClassID_895512359;
using AssetRipper.SourceGenerated.Classes.ClassID_937362698;
using AssetRipper.SourceGenerated.Classes.ClassID_947337230;
using AssetRipper.SourceGenerated.Classes.ClassID_954905827;
using AssetRipper.SourceGenerated.Classes.ClassID_994735403;
using AssetRipper.SourceGenerated.Classes.ClassID_994735404;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1027052791;
using AssetRipper.SourceGenerated.Classes.ClassID_1091556383;
using AssetRipper.SourceGenerated.Classes.ClassID_1111377672;
using AssetRipper.SourceGenerated.Classes.ClassID_1114811875;
using AssetRipper.SourceGenerated.Classes.ClassID_1152215463;
using AssetRipper.SourceGenerated.Classes.ClassID_1154873562;
using AssetRipper.SourceGenerated.Classes.ClassID_1183024399;
using AssetRipper.SourceGenerated.Classes.ClassID_1210832254;
using AssetRipper.SourceGenerated.Classes.ClassID_1223240404;
using AssetRipper.SourceGenerated.Classes.ClassID_1233149941;
using AssetRipper.SourceGenerated.Classes.ClassID_1268269756;
using AssetRipper.SourceGenerated.Classes.ClassID_1307931743;
using AssetRipper.SourceGenerated.Classes.ClassID_1325145578;
using AssetRipper.SourceGenerated.Classes.ClassID_1386491679;
using AssetRipper.SourceGenerated.Classes.ClassID_1392443030;
using AssetRipper.SourceGenerated.Classes.ClassID_1403656975;
using AssetRipper.SourceGenerated.Classes.ClassID_1480428607;
using AssetRipper.SourceGenerated.Classes.ClassID_1521398425;
using AssetRipper.SourceGenerated.Classes.ClassID_1541671625;
using AssetRipper.SourceGenerated.Classes.ClassID_1542919678;
using AssetRipper.SourceGenerated.Classes.ClassID_1557264870;
using AssetRipper.SourceGenerated.Classes.ClassID_1571458007;
using AssetRipper.SourceGenerated.Classes.ClassID_1597193336;
using AssetRipper.SourceGenerated.Classes.ClassID_1628831178;

namespace AssetRipper.SourceGenerated.Extensions;

/// <summary>
/// Being a static class of extension methods, it lets callers write collection.CreateX(). The
/// usings above bring the generated classes and interfaces into scope, each from a namespace named
/// by a numeric class ID. A method for another kind compiles only once that kind's namespace is
/// imported.
/// </summary>
public static class AssetCreator
{
	/// <summary>
	/// The type argument is the interface, so CreateAsset already yields ITilemapRenderer. The
	/// ClassIDType member and the Create factory must name the same kind, or the ID handed to the
	/// collection would not describe the object built.
	/// </summary>
	public static ITilemapRenderer CreateTilemapRenderer(this ProcessedAssetCollection collection)
	{
		// The enum member is cast because the class ID is passed to CreateAsset as an int rather
		// than as a ClassIDType.
		return collection.CreateAsset<ITilemapRenderer>((int)ClassIDType.TilemapRenderer, TilemapRenderer.Create);
	}
	/// <summary>
	/// Unlike the interface-typed methods, the type argument here is the concrete ScriptableCamera
	/// class. The return still compiles because that class implements IScriptableCamera, so the
	/// reference converts implicitly to the interface.
	/// </summary>
	public static IScriptableCamera CreateScriptableCamera(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ScriptableCamera>((int)ClassIDType.ScriptableCamera, ScriptableCamera.Create);
	}
	/// <summary>
	/// The return interface, the enum member and the factory all name SpriteAtlasAsset. Changing
	/// one of the three without the others would give CreateAsset a mismatched pair.
	/// </summary>
	public static ISpriteAtlasAsset CreateSpriteAtlasAsset(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ISpriteAtlasAsset>((int)ClassIDType.SpriteAtlasAsset, SpriteAtlasAsset.Create);
	}
	public static ISpriteAtlasDatabase CreateSpriteAtlasDatabase(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ISpriteAtlasDatabase>((int)ClassIDType.SpriteAtlasDatabase, SpriteAtlasDatabase.Create);
	}
	/// <summary>
	/// The factory is passed as a method group, so no object is built in this method itself;
	/// construction is left to CreateAsset.
	/// </summary>
	public static IAudioBuildInfo CreateAudioBuildInfo(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAudioBuildInfo>((int)ClassIDType.AudioBuildInfo, AudioBuildInfo.Create);
	}
	/// <summary>
	/// This method follows the same interface-typed form as CreateSpriteAtlasAsset above.
	/// </summary>
	public static ICachedSpriteAtlasRuntimeData CreateCachedSpriteAtlasRuntimeData(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ICachedSpriteAtlasRuntimeData>((int)ClassIDType.CachedSpriteAtlasRuntimeData, CachedSpriteAtlasRuntimeData.Create);
	}
	/// <summary>
	/// The result is returned exactly as CreateAsset produces it, with no null check or further
	/// setup here.
	/// </summary>
	public static IMultiplayerManager CreateMultiplayerManager(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IMultiplayerManager>((int)ClassIDType.MultiplayerManager, MultiplayerManager.Create);
	}
	/// <summary>
	/// The concrete AssemblyDefinitionReferenceAsset is the type argument, and the value converts
	/// to IAssemblyDefinitionReferenceAsset on return.
	/// </summary>
	public static IAssemblyDefinitionReferenceAsset CreateAssemblyDefinitionReferenceAsset(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<AssemblyDefinitionReferenceAsset>((int)ClassIDType.AssemblyDefinitionReferenceAsset, AssemblyDefinitionReferenceAsset.Create);
	}
	public static IBuiltAssetBundleInfoSet CreateBuiltAssetBundleInfoSet(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IBuiltAssetBundleInfoSet>((int)ClassIDType.BuiltAssetBundleInfoSet, BuiltAssetBundleInfoSet.Create);
	}
	/// <summary>
	/// SpriteAtlas is a separate kind from SpriteAtlasAsset, with its own enum member and factory.
	/// Swapping one for the other would tag the asset with the wrong class ID.
	/// </summary>
	public static ISpriteAtlas CreateSpriteAtlas(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ISpriteAtlas>((int)ClassIDType.SpriteAtlas, SpriteAtlas.Create);
	}
	/// <summary>
	/// This test kind is created exactly like every other kind; no method here treats test kinds
	/// specially.
	/// </summary>
	public static IDifferentMarshallingTestObject CreateDifferentMarshallingTestObject(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IDifferentMarshallingTestObject>((int)ClassIDType.DifferentMarshallingTestObject, DifferentMarshallingTestObject.Create);
	}
	/// <summary>
	/// This method creates only the importer kind; CreateRayTracingShader below creates the shader
	/// itself under its own ID.
	/// </summary>
	public static IRayTracingShaderImporter CreateRayTracingShaderImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IRayTracingShaderImporter>((int)ClassIDType.RayTracingShaderImporter, RayTracingShaderImporter.Create);
	}
	/// <summary>
	/// The concrete BuildArchiveImporter is the type argument, but callers receive only
	/// IBuildArchiveImporter.
	/// </summary>
	public static IBuildArchiveImporter CreateBuildArchiveImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<BuildArchiveImporter>((int)ClassIDType.BuildArchiveImporter, BuildArchiveImporter.Create);
	}
	/// <summary>
	/// PreviewImporter is also concrete-typed, and the interface return hides the concrete class
	/// from callers.
	/// </summary>
	public static IPreviewImporter CreatePreviewImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<PreviewImporter>((int)ClassIDType.PreviewImporter, PreviewImporter.Create);
	}
	public static IRayTracingShader CreateRayTracingShader(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IRayTracingShader>((int)ClassIDType.RayTracingShader, RayTracingShader.Create);
	}
	/// <summary>
	/// Any initialization of the new asset beyond what CreateAsset and the factory do is left to
	/// the caller.
	/// </summary>
	public static ILightingSettings CreateLightingSettings(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ILightingSettings>((int)ClassIDType.LightingSettings, LightingSettings.Create);
	}
	public static IPlatformModuleSetup CreatePlatformModuleSetup(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPlatformModuleSetup>((int)ClassIDType.PlatformModuleSetup, PlatformModuleSetup.Create);
	}
	public static IVersionControlSettings CreateVersionControlSettings(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IVersionControlSettings>((int)ClassIDType.VersionControlSettings, VersionControlSettings.Create);
	}
	/// <summary>
	/// The class ID comes from the enum and never from a literal, so it stays in step with
	/// ClassIDType.
	/// </summary>
	public static ICustomCollider2D CreateCustomCollider2D(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ICustomCollider2D>((int)ClassIDType.CustomCollider2D, CustomCollider2D.Create);
	}
	/// <summary>
	/// AimConstraint and LookAtConstraint, further down, are distinct kinds, each created with its
	/// own ID and factory.
	/// </summary>
	public static IAimConstraint CreateAimConstraint(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAimConstraint>((int)ClassIDType.AimConstraint, AimConstraint.Create);
	}
	public static IVFXManager CreateVFXManager(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IVFXManager>((int)ClassIDType.VFXManager, VFXManager.Create);
	}
	/// <summary>
	/// This method is interface-typed, while CreateRuleSetFileAsset next uses the concrete class;
	/// both return interfaces.
	/// </summary>
	public static IRoslynAnalyzerConfigAsset CreateRoslynAnalyzerConfigAsset(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IRoslynAnalyzerConfigAsset>((int)ClassIDType.RoslynAnalyzerConfigAsset, RoslynAnalyzerConfigAsset.Create);
	}
	public static IRuleSetFileAsset CreateRuleSetFileAsset(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<RuleSetFileAsset>((int)ClassIDType.RuleSetFileAsset, RuleSetFileAsset.Create);
	}
	/// <summary>
	/// VisualEffectSubgraphOperator and VisualEffectSubgraphBlock each pass their own factory.
	/// Sharing one factory would build the wrong object for one of the two IDs.
	/// </summary>
	public static IVisualEffectSubgraphOperator CreateVisualEffectSubgraphOperator(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IVisualEffectSubgraphOperator>((int)ClassIDType.VisualEffectSubgraphOperator, VisualEffectSubgraphOperator.Create);
	}
	public static IVisualEffectSubgraphBlock CreateVisualEffectSubgraphBlock(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IVisualEffectSubgraphBlock>((int)ClassIDType.VisualEffectSubgraphBlock, VisualEffectSubgraphBlock.Create);
	}
	public static IPrefab CreatePrefab(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPrefab>((int)ClassIDType.Prefab, Prefab.Create);
	}
	public static ILocalizationImporter CreateLocalizationImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ILocalizationImporter>((int)ClassIDType.LocalizationImporter, LocalizationImporter.Create);
	}
	/// <summary>
	/// Derived is used as named: the concrete type argument, returned as IDerived.
	/// </summary>
	public static IDerived CreateDerived(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<Derived>((int)ClassIDType.Derived, Derived.Create);
	}
	public static IPropertyModificationsTargetTestObject CreatePropertyModificationsTargetTestObject(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPropertyModificationsTargetTestObject>((int)ClassIDType.PropertyModificationsTargetTestObject, PropertyModificationsTargetTestObject.Create);
	}
	/// <summary>
	/// The concrete ReferencesArtifactGenerator is the type argument, converted to its interface on
	/// return.
	/// </summary>
	public static IReferencesArtifactGenerator CreateReferencesArtifactGenerator(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ReferencesArtifactGenerator>((int)ClassIDType.ReferencesArtifactGenerator, ReferencesArtifactGenerator.Create);
	}
	public static IAssemblyDefinitionAsset CreateAssemblyDefinitionAsset(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAssemblyDefinitionAsset>((int)ClassIDType.AssemblyDefinitionAsset, AssemblyDefinitionAsset.Create);
	}
	public static ISceneVisibilityState CreateSceneVisibilityState(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ISceneVisibilityState>((int)ClassIDType.SceneVisibilityState, SceneVisibilityState.Create);
	}
	public static ILookAtConstraint CreateLookAtConstraint(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ILookAtConstraint>((int)ClassIDType.LookAtConstraint, LookAtConstraint.Create);
	}
	/// <summary>
	/// This method is interface-typed, unlike CreateMultiArtifactTestImporter just below.
	/// </summary>
	public static ISpriteAtlasImporter CreateSpriteAtlasImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ISpriteAtlasImporter>((int)ClassIDType.SpriteAtlasImporter, SpriteAtlasImporter.Create);
	}
	/// <summary>
	/// The concrete MultiArtifactTestImporter is the type argument, converted to
	/// IMultiArtifactTestImporter on return.
	/// </summary>
	public static IMultiArtifactTestImporter CreateMultiArtifactTestImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<MultiArtifactTestImporter>((int)ClassIDType.MultiArtifactTestImporter, MultiArtifactTestImporter.Create);
	}
	/// <summary>
	/// AudioContainerElement and AudioRandomContainer both use concrete type arguments, while
	/// GameObjectRecorder between them uses its interface.
	/// </summary>
	public static IAudioContainerElement CreateAudioContainerElement(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<AudioContainerElement>((int)ClassIDType.AudioContainerElement, AudioContainerElement.Create);
	}
	public static IGameObjectRecorder CreateGameObjectRecorder(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IGameObjectRecorder>((int)ClassIDType.GameObjectRecorder, GameObjectRecorder.Create);
	}
	public static IAudioRandomContainer CreateAudioRandomContainer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<AudioRandomContainer>((int)ClassIDType.AudioRandomContainer, AudioRandomContainer.Create);
	}
	public static ILightingDataAssetParent CreateLightingDataAssetParent(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ILightingDataAssetParent>((int)ClassIDType.LightingDataAssetParent, LightingDataAssetParent.Create);
	}
	public static IPresetManager CreatePresetManager(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPresetManager>((int)ClassIDType.PresetManager, PresetManager.Create);
	}
	/// <summary>
	/// The concrete TestObjectWithSpecialLayoutTwo is the type argument, returned as its interface.
	/// </summary>
	public static ITestObjectWithSpecialLayoutTwo CreateTestObjectWithSpecialLayoutTwo(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<TestObjectWithSpecialLayoutTwo>((int)ClassIDType.TestObjectWithSpecialLayoutTwo, TestObjectWithSpecialLayoutTwo.Create);
	}
	/// <summary>
	/// StreamingManager is concrete-typed, whereas StreamingController below is interface-typed;
	/// callers see an interface either way.
	/// </summary>
	public static IStreamingManager CreateStreamingManager(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<StreamingManager>((int)ClassIDType.StreamingManager, StreamingManager.Create);
	}
	public static ILowerResBlitTexture CreateLowerResBlitTexture(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ILowerResBlitTexture>((int)ClassIDType.LowerResBlitTexture, LowerResBlitTexture.Create);
	}
	public static IVideoBuildInfo CreateVideoBuildInfo(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IVideoBuildInfo>((int)ClassIDType.VideoBuildInfo, VideoBuildInfo.Create);
	}
	/// <summary>
	/// C4DImporter is used as named, in the interface-typed form.
	/// </summary>
	public static IC4DImporter CreateC4DImporter(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IC4DImporter>((int)ClassIDType.C4DImporter, C4DImporter.Create);
	}
	public static IStreamingController CreateStreamingController(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IStreamingController>((int)ClassIDType.StreamingController, StreamingController.Create);
	}
	/// <summary>
	/// ShaderContainer and the following RenderPassAttachment both pass concrete type arguments.
	/// </summary>
	public static IShaderContainer CreateShaderContainer(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ShaderContainer>((int)ClassIDType.ShaderContainer, ShaderContainer.Create);
	}
	public static IRenderPassAttachment CreateRenderPassAttachment(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<RenderPassAttachment>((int)ClassIDType.RenderPassAttachment, RenderPassAttachment.Create);
	}
	public static IRoslynAdditionalFileAsset CreateRoslynAdditionalFileAsset(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IRoslynAdditionalFileAsset>((int)ClassIDType.RoslynAdditionalFileAsset, RoslynAdditionalFileAsset.Create);
	}
	/// <summary>
	/// This method uses the concrete-typed form. A method added for another kind needs three
	/// things: a ClassIDType member, a generated class with a static Create, and that class's
	/// namespace among the usings.
	/// </summary>
	public static ITestObjectVectorPairStringBool CreateTestObjectVectorPairStringBool(this ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<TestObjectVectorPairStringBool>((int)ClassIDType.TestObjectVectorPairStringBool, TestObjectVectorPairStringBool.Create);
	}
}
