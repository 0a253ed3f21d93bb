/*
 * Keeps a model importer asset's serialized settings in line with the shared asset operations:
 * clearing them, copying them from another importer, listing which fields meta files skip, and
 * exposing its object references. Reset and CopyValues touch the same fields in the same
 * alphabetical order. CopyValues reads the source only through the IModelImporter properties, so
 * any implementation of that interface can be the source. Nested objects, lists and dictionaries
 * are reset or filled in place, and the existing instances stay owned by this asset. Copies of
 * anything that may hold object pointers pass the PPtrConverter along.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.HumanDescription;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1040
{
	public abstract partial class ModelImporter_2019_4 : AssetImporter_2019, IModelImporter
	{
		/// <summary>
		/// Returns every field to a blank state: numbers and enums to zero, flags to false, strings
		/// to Utf8String.Empty, collections emptied, and nested structures sent through their own
		/// Reset.
		/// </summary>
		public override void Reset()
		{
			m_AddColliders = false;
			m_AdditionalBone = false;
			m_AnimationCompression = 0;
			m_AnimationDoRetargetingWarnings = false;
			// Strings are set to Utf8String.Empty rather than null, so code that reads these
			// fields after a reset gets an empty value instead of a null reference.
			m_AnimationImportErrors = Utf8String.Empty;
			m_AnimationImportWarnings = Utf8String.Empty;
			m_AnimationPositionError = 0f;
			m_AnimationRetargetingWarnings = Utf8String.Empty;
			m_AnimationRotationError = 0f;
			m_AnimationScaleError = 0f;
			m_AnimationType = 0;
			m_AnimationWrapMode = 0;
			m_AssetBundleName = Utf8String.Empty;
			m_AssetBundleVariant = Utf8String.Empty;
			m_AutoGenerateAvatarMappingIfUnspecified = false;
			m_AvatarSetup = 0;
			m_BakeSimulation = false;
			m_BlendShapeNormalImportMode = 0;
			// Collections are cleared rather than replaced with new instances, so any code already
			// holding this list or dictionary sees it become empty.
			m_ClipAnimations.Clear();
			// Pointer and structure fields are reset through their own Reset methods instead of
			// being reassigned, which keeps the same field objects in place.
			m_CorrespondingSourceObject.Reset();
			m_ExternalObjects.Clear();
			m_ExtraExposedTransformPaths.Clear();
			m_ExtraUserProperties.Clear();
			m_FileIdsGeneration = 0;
			m_FileScale = 0f;
			m_FileScaleFactor = 0f;
			m_FileScaleUnit = Utf8String.Empty;
			m_GenerateSecondaryUV = false;
			m_GlobalScale = 0f;
			m_HasEmbeddedTextures = false;
			m_HasExtraRoot = false;
			m_HideFlags = 0;
			m_HumanDescription.Reset();
			m_HumanoidOversampling = 0;
			m_ImportAnimatedCustomProperties = false;
			m_ImportAnimation = false;
			m_ImportBlendShapes = false;
			m_ImportCameras = false;
			m_ImportConstraints = false;
			m_ImportedRoots.Clear();
			m_ImportedTakeInfos.Clear();
			m_ImportLights = false;
			m_ImportVisibility = false;
			m_IndexFormat = 0;
			m_InternalIDToNameTable.Clear();
			m_IsReadable = false;
			m_KeepQuads = false;
			m_LastHumanDescriptionAvatarSource.Reset();
			m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes = false;
			m_LegacyGenerateAnimations = 0;
			m_LODScreenPercentages.Clear();
			m_MaterialImportMode = 0;
			m_MaterialLocation = 0;
			m_MaterialName = 0;
			m_Materials.Clear();
			m_MaterialSearch = 0;
			m_MaxBonesPerVertex = 0;
			m_MeshCompression = 0;
			m_MeshOptimizationFlags = 0;
			m_MinBoneWeight = 0f;
			m_MotionNodeName = Utf8String.Empty;
			m_Name = Utf8String.Empty;
			m_NormalCalculationMode = 0;
			m_NormalImportMode = 0;
			m_NormalSmoothAngle = 0f;
			m_NormalSmoothingSource = 0;
			m_OptimizeGameObjects = false;
			m_PrefabAsset.Reset();
			m_PrefabInstance.Reset();
			m_PreserveHierarchy = false;
			m_ReferencedClips.Clear();
			m_ResampleCurves = false;
			m_RigImportErrors = Utf8String.Empty;
			m_RigImportWarnings = Utf8String.Empty;
			m_SecondaryUVAngleDistortion = 0f;
			m_SecondaryUVAreaDistortion = 0f;
			m_SecondaryUVHardAngle = 0f;
			m_SecondaryUVPackMargin = 0f;
			m_SkinWeightsMode = 0;
			m_SortHierarchyByName = false;
			m_SupportsEmbeddedMaterials = false;
			m_SwapUVChannels = false;
			m_TangentImportMode = 0;
			m_UsedFileIDs.Clear();
			m_UseFileScale = false;
			m_UseFileUnits = false;
			m_UserData = Utf8String.Empty;
			m_UseSRGBMaterialColor = false;
			m_WeldVertices = false;
		}

		/// <summary>
		/// Returns true only for an exact, case-sensitive match with one of the eleven listed
		/// names. For example, "m_Materials" gives true, while "m_materials" or "m_UserData" gives
		/// false. A null name matches no constant pattern, so it gives false.
		/// </summary>
		public override bool IgnoreFieldInMetaFiles(string fieldName)
		{
			return fieldName is "m_Name" or "m_ImportedRoots" or "m_FileScaleUnit" or "m_HasExtraRoot"
				or "m_ImportedTakeInfos" or "m_FileScale" or "m_Materials" or "m_HasEmbeddedTextures"
				or "m_SupportsEmbeddedMaterials" or "m_FileScaleFactor" or "m_UsedFileIDs";
		}

		// Statically compiled fetch dependencies method
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Builds only the enumerable over this importer; walking the referenced fields is left
			// to FetchDependenciesEnumerable when a caller enumerates the result.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Overwrites every field of this importer with the source's values. Scalars and strings
		/// are assigned through the _C1040 properties, and collections and nested objects are
		/// filled by helper methods or their own CopyValues.
		/// </summary>
		public void CopyValues(IModelImporter source, PPtrConverter converter)
		{
			AddColliders_C1040 = source.AddColliders_C1040;
			AdditionalBone_C1040 = source.AdditionalBone_C1040;
			AnimationCompression_C1040 = source.AnimationCompression_C1040;
			AnimationDoRetargetingWarnings_C1040 = source.AnimationDoRetargetingWarnings_C1040;
			AnimationImportErrors_C1040 = source.AnimationImportErrors_C1040;
			AnimationImportWarnings_C1040 = source.AnimationImportWarnings_C1040;
			AnimationPositionError_C1040 = source.AnimationPositionError_C1040;
			AnimationRetargetingWarnings_C1040 = source.AnimationRetargetingWarnings_C1040;
			AnimationRotationError_C1040 = source.AnimationRotationError_C1040;
			AnimationScaleError_C1040 = source.AnimationScaleError_C1040;
			AnimationType_C1040 = source.AnimationType_C1040;
			AnimationWrapMode_C1040 = source.AnimationWrapMode_C1040;
			AssetBundleName_C1040 = source.AssetBundleName_C1040;
			AssetBundleVariant_C1040 = source.AssetBundleVariant_C1040;
			AutoGenerateAvatarMappingIfUnspecified_C1040 = source.AutoGenerateAvatarMappingIfUnspecified_C1040;
			AvatarSetup_C1040 = source.AvatarSetup_C1040;
			BakeSimulation_C1040 = source.BakeSimulation_C1040;
			BlendShapeNormalImportMode_C1040 = source.BlendShapeNormalImportMode_C1040;
			// Clip animation entries are copied with the converter because the helper for this
			// list takes one. The string, float, GUID, Int64 and name-table helpers further down
			// are called without it.
			CopyValuesHelper.CopyValues__AssetList_ClipAnimationInfo_2019__AccessListBase_IClipAnimationInfo(m_ClipAnimations, source.ClipAnimations_C1040, converter);
			// The corresponding-source pointer is filled in place by its own CopyValues, which
			// receives the converter. The same pattern is used for the other pointer fields below.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C1040, converter);
			// The external-objects dictionary is copied with the converter because its values are
			// object pointers.
			CopyValuesHelper.CopyValues__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5__AssetDictionary_SourceAssetIdentifier_PPtr_Object_5(m_ExternalObjects, source.ExternalObjects_C1040, converter);
			// Extra exposed transform paths are copied without the converter, since this helper
			// only copies strings.
			CopyValuesHelper.CopyValues__AssetList_Utf8String__AssetList_Utf8String(m_ExtraExposedTransformPaths, source.ExtraExposedTransformPaths_C1040);
			CopyValuesHelper.CopyValues__AssetList_Utf8String__AssetList_Utf8String(m_ExtraUserProperties, source.ExtraUserProperties_C1040);
			FileIdsGeneration_C1040 = source.FileIdsGeneration_C1040;
			FileScale_C1040 = source.FileScale_C1040;
			FileScaleFactor_C1040 = source.FileScaleFactor_C1040;
			FileScaleUnit_C1040 = source.FileScaleUnit_C1040;
			GenerateSecondaryUV_C1040 = source.GenerateSecondaryUV_C1040;
			GlobalScale_C1040 = source.GlobalScale_C1040;
			HasEmbeddedTextures_C1040 = source.HasEmbeddedTextures_C1040;
			HasExtraRoot_C1040 = source.HasExtraRoot_C1040;
			HideFlags_C1040 = source.HideFlags_C1040;
			// The human description is copied without the converter, unlike the pointer fields
			// around it, so its CopyValues overload takes only the source.
			m_HumanDescription.CopyValues(source.HumanDescription_C1040);
			HumanoidOversampling_C1040 = source.HumanoidOversampling_C1040;
			ImportAnimatedCustomProperties_C1040 = source.ImportAnimatedCustomProperties_C1040;
			ImportAnimation_C1040 = source.ImportAnimation_C1040;
			ImportBlendShapes_C1040 = source.ImportBlendShapes_C1040;
			ImportCameras_C1040 = source.ImportCameras_C1040;
			ImportConstraints_C1040 = source.ImportConstraints_C1040;
			// Imported roots are pointers to game objects, so this list copy is given the
			// converter.
			CopyValuesHelper.CopyValues__AssetList_PPtr_GameObject_5__AccessListBase_IPPtr_GameObject(m_ImportedRoots, source.ImportedRoots_C1040, converter);
			// Take info entries are copied with the converter, like the clip animation list.
			CopyValuesHelper.CopyValues__AssetList_TakeInfo_2019__AccessListBase_ITakeInfo(m_ImportedTakeInfos, source.ImportedTakeInfos_C1040, converter);
			ImportLights_C1040 = source.ImportLights_C1040;
			ImportVisibility_C1040 = source.ImportVisibility_C1040;
			IndexFormat_C1040 = source.IndexFormat_C1040;
			// The internal ID to name table holds pairs of an integer pair and a string. It is
			// copied without the converter.
			CopyValuesHelper.CopyValues__AssetList_AssetPair_AssetPair_Int32_Int64_Utf8String__AssetList_AssetPair_AssetPair_Int32_Int64_Utf8String(m_InternalIDToNameTable, source.InternalIDToNameTable_C1040);
			IsReadable_C1040 = source.IsReadable_C1040;
			KeepQuads_C1040 = source.KeepQuads_C1040;
			// The avatar source pointer of the last human description is copied with the
			// converter, like the prefab pointers below.
			m_LastHumanDescriptionAvatarSource.CopyValues(source.LastHumanDescriptionAvatarSource_C1040, converter);
			LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes_C1040 = source.LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes_C1040;
			LegacyGenerateAnimations_C1040 = source.LegacyGenerateAnimations_C1040;
			CopyValuesHelper.CopyValues__AssetList_Single__AssetList_Single(m_LODScreenPercentages, source.LODScreenPercentages_C1040);
			MaterialImportMode_C1040 = source.MaterialImportMode_C1040;
			MaterialLocation_C1040 = source.MaterialLocation_C1040;
			MaterialName_C1040 = source.MaterialName_C1040;
			CopyValuesHelper.CopyValues__AssetList_SourceAssetIdentifier__AssetList_SourceAssetIdentifier(m_Materials, source.Materials_C1040);
			MaterialSearch_C1040 = source.MaterialSearch_C1040;
			MaxBonesPerVertex_C1040 = source.MaxBonesPerVertex_C1040;
			MeshCompression_C1040 = source.MeshCompression_C1040;
			MeshOptimizationFlags_C1040 = source.MeshOptimizationFlags_C1040;
			MinBoneWeight_C1040 = source.MinBoneWeight_C1040;
			MotionNodeName_C1040 = source.MotionNodeName_C1040;
			Name_C1040 = source.Name_C1040;
			NormalCalculationMode_C1040 = source.NormalCalculationMode_C1040;
			NormalImportMode_C1040 = source.NormalImportMode_C1040;
			NormalSmoothAngle_C1040 = source.NormalSmoothAngle_C1040;
			NormalSmoothingSource_C1040 = source.NormalSmoothingSource_C1040;
			OptimizeGameObjects_C1040 = source.OptimizeGameObjects_C1040;
			m_PrefabAsset.CopyValues(source.PrefabAsset_C1040, converter);
			m_PrefabInstance.CopyValues(source.PrefabInstance_C1040, converter);
			PreserveHierarchy_C1040 = source.PreserveHierarchy_C1040;
			CopyValuesHelper.CopyValues__AssetList_GUID__AssetList_GUID(m_ReferencedClips, source.ReferencedClips_C1040);
			ResampleCurves_C1040 = source.ResampleCurves_C1040;
			RigImportErrors_C1040 = source.RigImportErrors_C1040;
			RigImportWarnings_C1040 = source.RigImportWarnings_C1040;
			SecondaryUVAngleDistortion_C1040 = source.SecondaryUVAngleDistortion_C1040;
			SecondaryUVAreaDistortion_C1040 = source.SecondaryUVAreaDistortion_C1040;
			SecondaryUVHardAngle_C1040 = source.SecondaryUVHardAngle_C1040;
			SecondaryUVPackMargin_C1040 = source.SecondaryUVPackMargin_C1040;
			SkinWeightsMode_C1040 = source.SkinWeightsMode_C1040;
			SortHierarchyByName_C1040 = source.SortHierarchyByName_C1040;
			SupportsEmbeddedMaterials_C1040 = source.SupportsEmbeddedMaterials_C1040;
			SwapUVChannels_C1040 = source.SwapUVChannels_C1040;
			TangentImportMode_C1040 = source.TangentImportMode_C1040;
			// Used file IDs are plain 64-bit numbers, so this copy needs no converter.
			CopyValuesHelper.CopyValues__AssetList_Int64__AssetList_Int64(m_UsedFileIDs, source.UsedFileIDs_C1040);
			UseFileScale_C1040 = source.UseFileScale_C1040;
			UseFileUnits_C1040 = source.UseFileUnits_C1040;
			UserData_C1040 = source.UserData_C1040;
			UseSRGBMaterialColor_C1040 = source.UseSRGBMaterialColor_C1040;
			WeldVertices_C1040 = source.WeldVertices_C1040;
		}

		/// <summary>
		/// Convenience overload: the target-typed new builds a PPtrConverter from the source and
		/// this importer, then runs the full copy above.
		/// </summary>
		public void CopyValues(IModelImporter source) => CopyValues(source, new(source, this));

		/// <summary>
		/// Entry point for copying from any asset. It chooses between the full model importer copy
		/// and the base class copy depending on the runtime type of the source.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source that implements IModelImporter gets every importer field copied through the
			// typed overload, using the converter the caller supplied.
			if (source is IModelImporter modelImporter)
			{
				CopyValues(modelImporter, converter);
			}
			else
			{
				// Any other source is handed to the base implementation, and the
				// model-importer-specific fields of this asset keep their current values.
				base.CopyValues(source, converter);
			}
		}
	}
}
