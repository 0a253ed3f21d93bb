/*
 * Lists, as get-only members with the _C1040 suffix, the model importer settings and base fields
 * that callers read through one type, so code can handle importers of different versions alike.
 * ModelImporter_2019_1_0_a14 has no field for five of these members and returns default for them.
 * Lists of nested assets come as AccessListBase over interfaces. Value lists and the
 * external-object map come as concrete AssetList and AssetDictionary types.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.HumanDescription;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Avatar;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1040
{
	/// <summary>
	/// What every model importer version offers to CopyValues(IModelImporter, PPtrConverter) of ModelImporter_2019_4.
	/// </summary>
	public interface IModelImporter : IAssetImporter
	{
		/// <summary>
		/// Flags are bool, modes and counts are int, and tolerances and scales are float. No member
		/// has a setter, so writes must go through the concrete class fields.
		/// </summary>
		bool AddColliders_C1040 { get; }
		bool AdditionalBone_C1040 { get; }
		int AnimationCompression_C1040 { get; }
		bool AnimationDoRetargetingWarnings_C1040 { get; }
		Utf8String AnimationImportErrors_C1040 { get; }
		Utf8String AnimationImportWarnings_C1040 { get; }
		float AnimationPositionError_C1040 { get; }
		Utf8String AnimationRetargetingWarnings_C1040 { get; }
		float AnimationRotationError_C1040 { get; }
		float AnimationScaleError_C1040 { get; }
		int AnimationType_C1040 { get; }
		int AnimationWrapMode_C1040 { get; }
		Utf8String AssetBundleName_C1040 { get; }
		Utf8String AssetBundleVariant_C1040 { get; }
		bool AutoGenerateAvatarMappingIfUnspecified_C1040 { get; }
		int AvatarSetup_C1040 { get; }
		bool BakeSimulation_C1040 { get; }
		int BlendShapeNormalImportMode_C1040 { get; }
		/// <summary>
		/// Clip entries come through an interface-typed list, so a caller reads them via
		/// IClipAnimationInfo without knowing the concrete clip version.
		/// </summary>
		AccessListBase<IClipAnimationInfo> ClipAnimations_C1040 { get; }
		IPPtr_EditorExtension CorrespondingSourceObject_C1040 { get; }
		/// <summary>
		/// A concrete dictionary rather than an interface view, with SourceAssetIdentifier keys and
		/// PPtr_Object_5 values.
		/// </summary>
		AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> ExternalObjects_C1040 { get; }
		AssetList<Utf8String> ExtraExposedTransformPaths_C1040 { get; }
		AssetList<Utf8String> ExtraUserProperties_C1040 { get; }
		/// <summary>
		/// ModelImporter_2019_1_0_a14 keeps no field for this and always returns 0.
		/// </summary>
		int FileIdsGeneration_C1040 { get; }
		float FileScale_C1040 { get; }
		float FileScaleFactor_C1040 { get; }
		Utf8String FileScaleUnit_C1040 { get; }
		bool GenerateSecondaryUV_C1040 { get; }
		float GlobalScale_C1040 { get; }
		bool HasEmbeddedTextures_C1040 { get; }
		bool HasExtraRoot_C1040 { get; }
		uint HideFlags_C1040 { get; }
		IHumanDescription HumanDescription_C1040 { get; }
		int HumanoidOversampling_C1040 { get; }
		bool ImportAnimatedCustomProperties_C1040 { get; }
		bool ImportAnimation_C1040 { get; }
		bool ImportBlendShapes_C1040 { get; }
		bool ImportCameras_C1040 { get; }
		bool ImportConstraints_C1040 { get; }
		AccessListBase<IPPtr_GameObject> ImportedRoots_C1040 { get; }
		AccessListBase<ITakeInfo> ImportedTakeInfos_C1040 { get; }
		bool ImportLights_C1040 { get; }
		bool ImportVisibility_C1040 { get; }
		int IndexFormat_C1040 { get; }
		/// <summary>
		/// Each entry nests two pairs: an inner int/long pair as the key and a UTF-8 string as the
		/// value.
		/// </summary>
		AssetList<AssetPair<AssetPair<int, long>, Utf8String>> InternalIDToNameTable_C1040 { get; }
		bool IsReadable_C1040 { get; }
		bool KeepQuads_C1040 { get; }
		IPPtr_Avatar LastHumanDescriptionAvatarSource_C1040 { get; }
		bool LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes_C1040 { get; }
		int LegacyGenerateAnimations_C1040 { get; }
		AssetList<float> LODScreenPercentages_C1040 { get; }
		int MaterialImportMode_C1040 { get; }
		int MaterialLocation_C1040 { get; }
		int MaterialName_C1040 { get; }
		AssetList<SourceAssetIdentifier> Materials_C1040 { get; }
		int MaterialSearch_C1040 { get; }
		int MaxBonesPerVertex_C1040 { get; }
		int MeshCompression_C1040 { get; }
		int MeshOptimizationFlags_C1040 { get; }
		float MinBoneWeight_C1040 { get; }
		Utf8String MotionNodeName_C1040 { get; }
		Utf8String Name_C1040 { get; }
		int NormalCalculationMode_C1040 { get; }
		int NormalImportMode_C1040 { get; }
		float NormalSmoothAngle_C1040 { get; }
		int NormalSmoothingSource_C1040 { get; }
		bool OptimizeGameObjects_C1040 { get; }
		/// <summary>
		/// Prefab references appear as a PrefabAsset/PrefabInstance pair here, not as the single
		/// PrefabInternal pointer that AssetImporter_5 holds.
		/// </summary>
		IPPtr_Prefab PrefabAsset_C1040 { get; }
		IPPtr_PrefabInstance PrefabInstance_C1040 { get; }
		bool PreserveHierarchy_C1040 { get; }
		AssetList<GUID> ReferencedClips_C1040 { get; }
		bool ResampleCurves_C1040 { get; }
		Utf8String RigImportErrors_C1040 { get; }
		Utf8String RigImportWarnings_C1040 { get; }
		float SecondaryUVAngleDistortion_C1040 { get; }
		float SecondaryUVAreaDistortion_C1040 { get; }
		float SecondaryUVHardAngle_C1040 { get; }
		float SecondaryUVPackMargin_C1040 { get; }
		int SkinWeightsMode_C1040 { get; }
		bool SortHierarchyByName_C1040 { get; }
		bool SupportsEmbeddedMaterials_C1040 { get; }
		bool SwapUVChannels_C1040 { get; }
		int TangentImportMode_C1040 { get; }
		AssetList<long> UsedFileIDs_C1040 { get; }
		bool UseFileScale_C1040 { get; }
		bool UseFileUnits_C1040 { get; }
		Utf8String UserData_C1040 { get; }
		bool UseSRGBMaterialColor_C1040 { get; }
		bool WeldVertices_C1040 { get; }
	}
}
