/*
 * Adds extension methods on ProcessedAssetCollection that each build one new asset of a fixed
 * type. Every method makes a single call to the collection's CreateAsset, passing a ClassIDType
 * value and the matching generated class's static Create method as a factory, and returns the
 * result typed as that class's interface. The methods keep no state of their own and need no
 * particular call order, so anything the new asset shares with its collection is decided inside
 * CreateAsset. The using directives bring in one namespace per numeric class ID, and that is how
 * the short class names below resolve.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_1044;
using AssetRipper.SourceGenerated.Classes.ClassID_1045;
using AssetRipper.SourceGenerated.Classes.ClassID_1046;
using AssetRipper.SourceGenerated.Classes.ClassID_1048;
using AssetRipper.SourceGenerated.Classes.ClassID_1049;
using AssetRipper.SourceGenerated.Classes.ClassID_1050;
using AssetRipper.SourceGenerated.Classes.ClassID_1051;
using AssetRipper.SourceGenerated.Classes.ClassID_1052;
using AssetRipper.SourceGenerated.Classes.ClassID_1053;
using AssetRipper.SourceGenerated.Classes.ClassID_1054;
using AssetRipper.SourceGenerated.Classes.ClassID_1055;
using AssetRipper.SourceGenerated.Classes.ClassID_1101;
using AssetRipper.SourceGenerated.Classes.ClassID_1102;
using AssetRipper.SourceGenerated.Classes.ClassID_1105;
using AssetRipper.SourceGenerated.Classes.ClassID_1107;
using AssetRipper.SourceGenerated.Classes.ClassID_1108;
using AssetRipper.SourceGenerated.Classes.ClassID_1109;
using AssetRipper.SourceGenerated.Classes.ClassID_1110;
using AssetRipper.SourceGenerated.Classes.ClassID_1111;
using AssetRipper.SourceGenerated.Classes.ClassID_1112;
using AssetRipper.SourceGenerated.Classes.ClassID_1113;
using AssetRipper.SourceGenerated.Classes.ClassID_1120;
using AssetRipper.SourceGenerated.Classes.ClassID_1124;
using AssetRipper.SourceGenerated.Classes.ClassID_1125;
using AssetRipper.SourceGenerated.Classes.ClassID_1126;
using AssetRipper.SourceGenerated.Classes.ClassID_1127;
using AssetRipper.SourceGenerated.Classes.ClassID_1128;
using AssetRipper.SourceGenerated.Classes.ClassID_19719996;
using AssetRipper.SourceGenerated.Classes.ClassID_41386430;
using AssetRipper.SourceGenerated.Classes.ClassID_55640938;
using AssetRipper.SourceGenerated.Classes.ClassID_73398921;
using AssetRipper.SourceGenerated.Classes.ClassID_76251197;
using AssetRipper.SourceGenerated.Classes.ClassID_156049354;
using AssetRipper.SourceGenerated.Classes.ClassID_156483287;
using AssetRipper.SourceGenerated.Classes.ClassID_171741748;
using AssetRipper.SourceGenerated.Classes.ClassID_181963792;
using AssetRipper.SourceGenerated.Classes.ClassID_277625683;
using AssetRipper.SourceGenerated.Classes.ClassID_293259124;
using AssetRipper.SourceGenerated.Classes.ClassID_294290339;
using AssetRipper.SourceGenerated.Classes.ClassID_334799969;
using AssetRipper.SourceGenerated.Classes.ClassID_342846651;
using AssetRipper.SourceGenerated.Classes.ClassID_355983997;
using AssetRipper.SourceGenerated.Classes.ClassID_367388927;
using AssetRipper.SourceGenerated.Classes.ClassID_369655926;
using AssetRipper.SourceGenerated.Classes.ClassID_382020655;
using AssetRipper.SourceGenerated.Classes.ClassID_387306366;
using AssetRipper.SourceGenerated.Classes.ClassID_403037116;
using AssetRipper.SourceGenerated.Classes.ClassID_403037117;
using AssetRipper.SourceGenerated.Classes.ClassID_426301858;
using AssetRipper.SourceGenerated.Classes.ClassID_468431735;
using AssetRipper.SourceGenerated.Classes.ClassID_478637458;
using AssetRipper.SourceGenerated.Classes.ClassID_478637459;

namespace AssetRipper.SourceGenerated.Extensions;

public static partial class AssetCreator
{
	/// <summary>
	/// The collection the asset is created in is the extension receiver, so callers write
	/// collection.CreateMovieImporter().
	/// </summary>
	public static IMovieImporter CreateMovieImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		// MovieImporter.Create is passed as a method group and is not invoked here, so the object
		// is constructed inside CreateAsset.
		return collection.CreateAsset<IMovieImporter>(ClassIDType.MovieImporter, MovieImporter.Create);
	}

	/// <summary>
	/// The ClassIDType value and the factory are passed together, so an edit must change both or
	/// the asset gets paired with the wrong class ID.
	/// </summary>
	public static IEditorBuildSettings CreateEditorBuildSettings(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		// The value from CreateAsset is returned unchanged, with no null check or extra setup
		// added here.
		return collection.CreateAsset<IEditorBuildSettings>(ClassIDType.EditorBuildSettings, EditorBuildSettings.Create);
	}

	/// <summary>
	/// DDSImporter.Create is only referenced at this point, and the collection decides when to run
	/// it.
	/// </summary>
	public static IDDSImporter CreateDDSImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IDDSImporter>(ClassIDType.DDSImporter, DDSImporter.Create);
	}

	/// <summary>
	/// With the interface as the type argument, CreateAsset's result already has the method's
	/// return type.
	/// </summary>
	public static IInspectorExpandedState CreateInspectorExpandedState(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IInspectorExpandedState>(ClassIDType.InspectorExpandedState, InspectorExpandedState.Create);
	}

	/// <summary>
	/// Each call builds a new AnnotationManager, because nothing here looks up or reuses an earlier
	/// one.
	/// </summary>
	public static IAnnotationManager CreateAnnotationManager(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAnnotationManager>(ClassIDType.AnnotationManager, AnnotationManager.Create);
	}

	/// <summary>
	/// The same collection may receive any number of PluginImporter assets through repeated calls.
	/// </summary>
	public static IPluginImporter CreatePluginImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPluginImporter>(ClassIDType.PluginImporter, PluginImporter.Create);
	}

	/// <summary>
	/// EditorUserBuildSettings differs from EditorBuildSettings above only in the class ID and
	/// factory it passes.
	/// </summary>
	public static IEditorUserBuildSettings CreateEditorUserBuildSettings(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IEditorUserBuildSettings>(ClassIDType.EditorUserBuildSettings, EditorUserBuildSettings.Create);
	}

	/// <summary>
	/// The method follows the single-call pattern, and the name PVRImporter is used exactly as
	/// generated.
	/// </summary>
	public static IPVRImporter CreatePVRImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPVRImporter>(ClassIDType.PVRImporter, PVRImporter.Create);
	}

	/// <summary>
	/// The type argument here is the concrete ASTCImporter rather than its interface.
	/// </summary>
	public static IASTCImporter CreateASTCImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		// CreateAsset therefore yields an ASTCImporter, and the return statement converts it
		// implicitly to IASTCImporter, so callers see the interface either way.
		return collection.CreateAsset<ASTCImporter>(ClassIDType.ASTCImporter, ASTCImporter.Create);
	}

	/// <summary>
	/// The concrete type is the type argument here as well, so the conversion to IKTXImporter
	/// happens on return.
	/// </summary>
	public static IKTXImporter CreateKTXImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<KTXImporter>(ClassIDType.KTXImporter, KTXImporter.Create);
	}

	/// <summary>
	/// The interface is the type argument again, so no conversion is needed on return.
	/// </summary>
	public static IIHVImageFormatImporter CreateIHVImageFormatImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IIHVImageFormatImporter>(ClassIDType.IHVImageFormatImporter, IHVImageFormatImporter.Create);
	}

	/// <summary>
	/// AnimatorStateTransition has its own factory method, separate from the AnimatorTransition and
	/// AnimatorTransitionBase methods below.
	/// </summary>
	public static IAnimatorStateTransition CreateAnimatorStateTransition(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAnimatorStateTransition>(ClassIDType.AnimatorStateTransition, AnimatorStateTransition.Create);
	}

	/// <summary>
	/// The result is typed as IAnimatorState, and callers reach the concrete class only through
	/// that interface.
	/// </summary>
	public static IAnimatorState CreateAnimatorState(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAnimatorState>(ClassIDType.AnimatorState, AnimatorState.Create);
	}

	/// <summary>
	/// HumanTemplate follows the same single-call pattern.
	/// </summary>
	public static IHumanTemplate CreateHumanTemplate(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IHumanTemplate>(ClassIDType.HumanTemplate, HumanTemplate.Create);
	}

	/// <summary>
	/// The factory is AnimatorStateMachine.Create, paired with ClassIDType.AnimatorStateMachine.
	/// </summary>
	public static IAnimatorStateMachine CreateAnimatorStateMachine(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAnimatorStateMachine>(ClassIDType.AnimatorStateMachine, AnimatorStateMachine.Create);
	}

	/// <summary>
	/// PreviewAnimationClip is created like any other type here, and this method does nothing
	/// beyond the CreateAsset call.
	/// </summary>
	public static IPreviewAnimationClip CreatePreviewAnimationClip(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPreviewAnimationClip>(ClassIDType.PreviewAnimationClip, PreviewAnimationClip.Create);
	}

	/// <summary>
	/// AnimatorTransition is one of three transition methods in this class, and each passes a
	/// different ClassIDType.
	/// </summary>
	public static IAnimatorTransition CreateAnimatorTransition(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAnimatorTransition>(ClassIDType.AnimatorTransition, AnimatorTransition.Create);
	}

	/// <summary>
	/// The method returns the factory's result without changing it.
	/// </summary>
	public static ISpeedTreeImporter CreateSpeedTreeImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ISpeedTreeImporter>(ClassIDType.SpeedTreeImporter, SpeedTreeImporter.Create);
	}

	/// <summary>
	/// AnimatorTransitionBase gets its own ClassIDType value even though the other transition
	/// classes above have similar names.
	/// </summary>
	public static IAnimatorTransitionBase CreateAnimatorTransitionBase(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAnimatorTransitionBase>(ClassIDType.AnimatorTransitionBase, AnimatorTransitionBase.Create);
	}

	/// <summary>
	/// The method follows the same single-call pattern.
	/// </summary>
	public static ISubstanceImporter CreateSubstanceImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ISubstanceImporter>(ClassIDType.SubstanceImporter, SubstanceImporter.Create);
	}

	/// <summary>
	/// CreateAsset receives ClassIDType.LightmapParameters together with LightmapParameters.Create.
	/// </summary>
	public static ILightmapParameters CreateLightmapParameters(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ILightmapParameters>(ClassIDType.LightmapParameters, LightmapParameters.Create);
	}

	/// <summary>
	/// LightingDataAsset is created through the same path as every other method here.
	/// </summary>
	public static ILightingDataAsset CreateLightingDataAsset(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ILightingDataAsset>(ClassIDType.LightingDataAsset, LightingDataAsset.Create);
	}

	/// <summary>
	/// The method returns ISketchUpImporter after one call to CreateAsset.
	/// </summary>
	public static ISketchUpImporter CreateSketchUpImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ISketchUpImporter>(ClassIDType.SketchUpImporter, SketchUpImporter.Create);
	}

	/// <summary>
	/// Each call to this method makes one BuildReport asset.
	/// </summary>
	public static IBuildReport CreateBuildReport(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IBuildReport>(ClassIDType.BuildReport, BuildReport.Create);
	}

	/// <summary>
	/// PackedAssets uses the interface as its type argument.
	/// </summary>
	public static IPackedAssets CreatePackedAssets(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPackedAssets>(ClassIDType.PackedAssets, PackedAssets.Create);
	}

	/// <summary>
	/// The factory is VideoClipImporter.Create, paired with ClassIDType.VideoClipImporter.
	/// </summary>
	public static IVideoClipImporter CreateVideoClipImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IVideoClipImporter>(ClassIDType.VideoClipImporter, VideoClipImporter.Create);
	}

	/// <summary>
	/// The concrete StyleSheetImporter is the type argument, so the result is converted to
	/// IStyleSheetImporter when returned.
	/// </summary>
	public static IStyleSheetImporter CreateStyleSheetImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<StyleSheetImporter>(ClassIDType.StyleSheetImporter, StyleSheetImporter.Create);
	}

	/// <summary>
	/// TilemapCollider2D is created through the same CreateAsset call as the other types.
	/// </summary>
	public static ITilemapCollider2D CreateTilemapCollider2D(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ITilemapCollider2D>(ClassIDType.TilemapCollider2D, TilemapCollider2D.Create);
	}

	/// <summary>
	/// The method returns ImportLog's factory result as IImportLog.
	/// </summary>
	public static IImportLog CreateImportLog(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IImportLog>(ClassIDType.ImportLog, ImportLog.Create);
	}

	/// <summary>
	/// GraphicsStateCollection uses the interface type argument.
	/// </summary>
	public static IGraphicsStateCollection CreateGraphicsStateCollection(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IGraphicsStateCollection>(ClassIDType.GraphicsStateCollection, GraphicsStateCollection.Create);
	}

	/// <summary>
	/// The factory is VFXRenderer.Create, paired with ClassIDType.VFXRenderer.
	/// </summary>
	public static IVFXRenderer CreateVFXRenderer(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IVFXRenderer>(ClassIDType.VFXRenderer, VFXRenderer.Create);
	}

	/// <summary>
	/// The concrete class is the type argument, and the result widens to
	/// ISerializableManagedRefTestClass on return.
	/// </summary>
	public static ISerializableManagedRefTestClass CreateSerializableManagedRefTestClass(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<SerializableManagedRefTestClass>(ClassIDType.SerializableManagedRefTestClass, SerializableManagedRefTestClass.Create);
	}

	/// <summary>
	/// Grid follows the same interface-typed pattern.
	/// </summary>
	public static IGrid CreateGrid(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IGrid>(ClassIDType.Grid, Grid.Create);
	}

	/// <summary>
	/// The concrete ScenesUsingAssets is the type argument, and the result is returned as
	/// IScenesUsingAssets.
	/// </summary>
	public static IScenesUsingAssets CreateScenesUsingAssets(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<ScenesUsingAssets>(ClassIDType.ScenesUsingAssets, ScenesUsingAssets.Create);
	}

	/// <summary>
	/// ArticulationBody is created with its interface as the type argument.
	/// </summary>
	public static IArticulationBody CreateArticulationBody(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IArticulationBody>(ClassIDType.ArticulationBody, ArticulationBody.Create);
	}

	/// <summary>
	/// Preset follows the same pattern.
	/// </summary>
	public static IPreset CreatePreset(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPreset>(ClassIDType.Preset, Preset.Create);
	}

	/// <summary>
	/// EmptyObject is the type argument, and the result is converted to IEmptyObject when returned.
	/// </summary>
	public static IEmptyObject CreateEmptyObject(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<EmptyObject>(ClassIDType.EmptyObject, EmptyObject.Create);
	}

	/// <summary>
	/// The concrete type argument and the implicit conversion to the interface work as they do for
	/// ASTCImporter.
	/// </summary>
	public static ITestObjectWithSpecialLayoutOne CreateTestObjectWithSpecialLayoutOne(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<TestObjectWithSpecialLayoutOne>(ClassIDType.TestObjectWithSpecialLayoutOne, TestObjectWithSpecialLayoutOne.Create);
	}

	/// <summary>
	/// The method returns AssemblyDefinitionReferenceImporter as its interface.
	/// </summary>
	public static IAssemblyDefinitionReferenceImporter CreateAssemblyDefinitionReferenceImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<AssemblyDefinitionReferenceImporter>(ClassIDType.AssemblyDefinitionReferenceImporter, AssemblyDefinitionReferenceImporter.Create);
	}

	/// <summary>
	/// SiblingDerived and SubDerived below each have their own ClassIDType value and factory.
	/// </summary>
	public static ISiblingDerived CreateSiblingDerived(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<SiblingDerived>(ClassIDType.SiblingDerived, SiblingDerived.Create);
	}

	/// <summary>
	/// The class name is used as generated, and its result is returned as the matching interface.
	/// </summary>
	public static ITestObjectWithSerializedMapStringNonAlignedStruct CreateTestObjectWithSerializedMapStringNonAlignedStruct(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<TestObjectWithSerializedMapStringNonAlignedStruct>(ClassIDType.TestObjectWithSerializedMapStringNonAlignedStruct, TestObjectWithSerializedMapStringNonAlignedStruct.Create);
	}

	/// <summary>
	/// AudioResource is the type argument, and the result widens to IAudioResource.
	/// </summary>
	public static IAudioResource CreateAudioResource(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<AudioResource>(ClassIDType.AudioResource, AudioResource.Create);
	}

	/// <summary>
	/// SubDerived follows the same concrete-type pattern as SiblingDerived.
	/// </summary>
	public static ISubDerived CreateSubDerived(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<SubDerived>(ClassIDType.SubDerived, SubDerived.Create);
	}

	/// <summary>
	/// AssetImportInProgressProxy uses the interface type argument.
	/// </summary>
	public static IAssetImportInProgressProxy CreateAssetImportInProgressProxy(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IAssetImportInProgressProxy>(ClassIDType.AssetImportInProgressProxy, AssetImportInProgressProxy.Create);
	}

	/// <summary>
	/// PluginBuildInfo follows the same pattern.
	/// </summary>
	public static IPluginBuildInfo CreatePluginBuildInfo(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPluginBuildInfo>(ClassIDType.PluginBuildInfo, PluginBuildInfo.Create);
	}

	/// <summary>
	/// The factory is MemorySettings.Create, paired with ClassIDType.MemorySettings.
	/// </summary>
	public static IMemorySettings CreateMemorySettings(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IMemorySettings>(ClassIDType.MemorySettings, MemorySettings.Create);
	}

	/// <summary>
	/// BuildMetaDataImporter is the type argument, and the result is returned as its interface.
	/// </summary>
	public static IBuildMetaDataImporter CreateBuildMetaDataImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<BuildMetaDataImporter>(ClassIDType.BuildMetaDataImporter, BuildMetaDataImporter.Create);
	}

	/// <summary>
	/// The method follows the same concrete-type pattern as the one above.
	/// </summary>
	public static IBuildInstructionImporter CreateBuildInstructionImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<BuildInstructionImporter>(ClassIDType.BuildInstructionImporter, BuildInstructionImporter.Create);
	}

	/// <summary>
	/// EditorProjectAccess uses the interface type argument.
	/// </summary>
	public static IEditorProjectAccess CreateEditorProjectAccess(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IEditorProjectAccess>(ClassIDType.EditorProjectAccess, EditorProjectAccess.Create);
	}

	/// <summary>
	/// PrefabImporter is created and returned as IPrefabImporter.
	/// </summary>
	public static IPrefabImporter CreatePrefabImporter(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<IPrefabImporter>(ClassIDType.PrefabImporter, PrefabImporter.Create);
	}

	/// <summary>
	/// TestObjectWithSerializedArray is the type argument, and the result widens on return.
	/// </summary>
	public static ITestObjectWithSerializedArray CreateTestObjectWithSerializedArray(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<TestObjectWithSerializedArray>(ClassIDType.TestObjectWithSerializedArray, TestObjectWithSerializedArray.Create);
	}

	/// <summary>
	/// The method follows the same concrete-type pattern, and the factory is paired with
	/// ClassIDType.TestObjectWithSerializedAnimationCurve.
	/// </summary>
	public static ITestObjectWithSerializedAnimationCurve CreateTestObjectWithSerializedAnimationCurve(this AssetRipper.Assets.Collections.ProcessedAssetCollection collection)
	{
		return collection.CreateAsset<TestObjectWithSerializedAnimationCurve>(ClassIDType.TestObjectWithSerializedAnimationCurve, TestObjectWithSerializedAnimationCurve.Create);
	}
}
