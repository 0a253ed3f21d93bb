/*
 * Holds part of the generated model for this importer asset type: a nested enumerable that carries
 * resumable state for walking the asset's dependencies, and a field-by-field comparison against
 * another instance of the same type. The comparison has three outcomes: false on the first
 * definite difference, null when every definite check matched but at least one reference, list or
 * dictionary comparison could not be settled yet by the shared comparer, and true otherwise. Plain
 * value and list fields are compared directly, while fields holding assets or asset references go
 * through the comparer. Comparisons run in alphabetical field order, split into batches wherever a
 * field needs the comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1040;
using AssetRipper.SourceGenerated.Classes.ClassID_1124;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using System;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1124
{
	public sealed partial class SketchUpImporter_2020_3_4 : ModelImporter_2020_2_0_b12, ISketchUpImporter
	{
		private sealed partial class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SketchUpImporter_2020_3_4>
		{
			/// <summary>
			/// Integer cursors recording how far the dependency walk has progressed; every field
			/// starts at zero, so a newly built enumerable carries no progress from an earlier
			/// walk.
			/// </summary>
			private int _stateT = 0;
			private int m_ClipAnimations___stateL = 0;
			private int m_ClipAnimations___stateT = 0;
			private int m_ClipAnimations___m_Events___stateL = 0;
			private int m_ExternalObjects___stateD = 0;
			private int m_ImportedRoots___stateL = 0;
			private int m_ImportedTakeInfos___stateL = 0;

			/// <summary>
			/// The asset passed here is handed to the base class, which exposes it as _this for
			/// CreateNew below.
			/// </summary>
			public FetchDependenciesEnumerable(SketchUpImporter_2020_3_4 _this) : base(_this) { }

			/// <summary>
			/// Builds a fresh enumerable over the same asset, so every state field is back at zero
			/// rather than copied from this instance.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
		}

		/// <summary>
		/// Compares this importer with other and reports the result as a nullable bool, returning
		/// as soon as any field differs.
		/// </summary>
		public override Nullable<bool> AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast requires other to be this exact sealed type; any other type throws
			// InvalidCastException, and a null other passes the cast but throws
			// NullReferenceException on the first field access below.
			SketchUpImporter_2020_3_4 tImporter = (SketchUpImporter_2020_3_4)other;
			// Starts optimistic and can only be lowered to null by an undecided comparison;
			// nothing sets it back to true.
			Nullable<bool> result = true;
			// First batch of value comparisons; the || chain short-circuits, so later fields in
			// the batch are not compared once one differs.
			if (!EqualityComparisonHelper.EquatableEquals(this.m_AddColliders, tImporter.m_AddColliders)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AddHumanoidExtraRootOnlyWhenUsingAvatar, tImporter.m_AddHumanoidExtraRootOnlyWhenUsingAvatar)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AdditionalBone, tImporter.m_AdditionalBone)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AnimationCompression, tImporter.m_AnimationCompression)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AnimationDoRetargetingWarnings, tImporter.m_AnimationDoRetargetingWarnings)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AnimationImportErrors, tImporter.m_AnimationImportErrors)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AnimationImportWarnings, tImporter.m_AnimationImportWarnings)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AnimationPositionError, tImporter.m_AnimationPositionError)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AnimationRetargetingWarnings, tImporter.m_AnimationRetargetingWarnings)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AnimationRotationError, tImporter.m_AnimationRotationError)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AnimationScaleError, tImporter.m_AnimationScaleError)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AnimationType, tImporter.m_AnimationType)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AnimationWrapMode, tImporter.m_AnimationWrapMode)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AssetBundleName, tImporter.m_AssetBundleName)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AssetBundleVariant, tImporter.m_AssetBundleVariant)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AssetHash, tImporter.m_AssetHash)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AutoGenerateAvatarMappingIfUnspecified, tImporter.m_AutoGenerateAvatarMappingIfUnspecified)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_AvatarSetup, tImporter.m_AvatarSetup)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_BakeAxisConversion, tImporter.m_BakeAxisConversion)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_BakeSimulation, tImporter.m_BakeSimulation)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_BlendShapeNormalImportMode, tImporter.m_BlendShapeNormalImportMode))
			{
				// Returning here skips every later comparison, including the ones that would
				// otherwise register pending work with the comparer.
				return false;
			}
			// flag is reused for the single-reference and dictionary checks below, while each list
			// check gets its own variable.
			Nullable<bool> flag;
			// Elements of this list are assets, so each pair is compared through comparer, which
			// can leave the answer open (null) instead of deciding it now.
			Nullable<bool> flag2 = EqualityComparisonHelper.AssetListEquals(m_ClipAnimations, tImporter.m_ClipAnimations, comparer);
			if (EqualityComparisonHelper.IsFalse(flag2))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(flag2))
			{
				// An undecided list does not stop the scan: a later definite difference must still
				// be able to return false. For example, if this returns null and m_FileScale then
				// differs, the method returns false from the next batch.
				result = null;
			}
			// The referenced objects are not compared here; the comparer is asked to add the pair
			// as a dependent comparison, and a null answer means it is still pending.
			flag = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, tImporter.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(flag))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(flag))
			{
				result = null;
			}
			// The dictionary's entries are compared through comparer, with the same
			// false/null/true handling as the lists.
			flag = EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, tImporter.m_ExternalObjects, comparer);
			if (EqualityComparisonHelper.IsFalse(flag))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(flag))
			{
				result = null;
			}
			// Second batch of direct checks; EquatableListEquals compares list elements with their
			// own equality and needs no comparer, so it cannot return an undecided result.
			if (!EqualityComparisonHelper.EquatableListEquals(this.m_ExtraExposedTransformPaths, tImporter.m_ExtraExposedTransformPaths)
				|| !EqualityComparisonHelper.EquatableListEquals(this.m_ExtraUserProperties, tImporter.m_ExtraUserProperties)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_FileIdsGeneration, tImporter.m_FileIdsGeneration)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_FileScale, tImporter.m_FileScale)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_FileScaleFactor, tImporter.m_FileScaleFactor)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_FileScaleUnit, tImporter.m_FileScaleUnit)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_FileUnit, tImporter.m_FileUnit)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_GenerateBackFace, tImporter.m_GenerateBackFace)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_GenerateSecondaryUV, tImporter.m_GenerateSecondaryUV)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_GlobalScale, tImporter.m_GlobalScale)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_HasEmbeddedTextures, tImporter.m_HasEmbeddedTextures)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_HasExtraRoot, tImporter.m_HasExtraRoot)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, tImporter.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_HumanDescription, tImporter.m_HumanDescription)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_HumanoidOversampling, tImporter.m_HumanoidOversampling)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_ImportAnimatedCustomProperties, tImporter.m_ImportAnimatedCustomProperties)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_ImportAnimation, tImporter.m_ImportAnimation)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_ImportBlendShapes, tImporter.m_ImportBlendShapes)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_ImportCameras, tImporter.m_ImportCameras)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_ImportConstraints, tImporter.m_ImportConstraints))
			{
				return false;
			}
			// List of asset elements compared through comparer, as with m_ClipAnimations above.
			Nullable<bool> flag3 = EqualityComparisonHelper.AssetListEquals(m_ImportedRoots, tImporter.m_ImportedRoots, comparer);
			if (EqualityComparisonHelper.IsFalse(flag3))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(flag3))
			{
				result = null;
			}
			// Same three-way handling for the second list of asset elements.
			Nullable<bool> flag4 = EqualityComparisonHelper.AssetListEquals(m_ImportedTakeInfos, tImporter.m_ImportedTakeInfos, comparer);
			if (EqualityComparisonHelper.IsFalse(flag4))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(flag4))
			{
				result = null;
			}
			// Third batch of direct comparisons, covering the fields between the two
			// comparer-based checks.
			if (!EqualityComparisonHelper.EquatableEquals(this.m_ImportLights, tImporter.m_ImportLights)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_ImportVisibility, tImporter.m_ImportVisibility)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_IndexFormat, tImporter.m_IndexFormat)
				|| !EqualityComparisonHelper.EquatableListEquals(this.m_InternalIDToNameTable, tImporter.m_InternalIDToNameTable)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_IsReadable, tImporter.m_IsReadable)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_KeepQuads, tImporter.m_KeepQuads))
			{
				return false;
			}
			// Another reference field handed to the comparer as a dependent comparison; only a
			// definite mismatch ends the method here.
			flag = EqualityComparisonHelper.MaybeAddDependentComparison(m_LastHumanDescriptionAvatarSource, tImporter.m_LastHumanDescriptionAvatarSource, comparer);
			if (EqualityComparisonHelper.IsFalse(flag))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(flag))
			{
				result = null;
			}
			// Fourth batch, covering every field from m_Latitude through m_OptimizeGameObjects
			// with the same short-circuit behaviour.
			if (!EqualityComparisonHelper.EquatableEquals(this.m_Latitude, tImporter.m_Latitude)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, tImporter.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_LegacyGenerateAnimations, tImporter.m_LegacyGenerateAnimations)
				|| !EqualityComparisonHelper.EquatableListEquals(this.m_LODScreenPercentages, tImporter.m_LODScreenPercentages)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_Longitude, tImporter.m_Longitude)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_MaterialImportMode, tImporter.m_MaterialImportMode)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_MaterialLocation, tImporter.m_MaterialLocation)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_MaterialName, tImporter.m_MaterialName)
				|| !EqualityComparisonHelper.EquatableListEquals(this.m_Materials, tImporter.m_Materials)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_MaterialSearch, tImporter.m_MaterialSearch)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_MaxBonesPerVertex, tImporter.m_MaxBonesPerVertex)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_MergeCoplanarFaces, tImporter.m_MergeCoplanarFaces)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_MeshCompression, tImporter.m_MeshCompression)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_MeshOptimizationFlags, tImporter.m_MeshOptimizationFlags)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_MinBoneWeight, tImporter.m_MinBoneWeight)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_MotionNodeName, tImporter.m_MotionNodeName)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_Name, tImporter.m_Name)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_NormalCalculationMode, tImporter.m_NormalCalculationMode)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_NormalImportMode, tImporter.m_NormalImportMode)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_NormalSmoothAngle, tImporter.m_NormalSmoothAngle)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_NormalSmoothingSource, tImporter.m_NormalSmoothingSource)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_NorthCorrection, tImporter.m_NorthCorrection)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_OptimizeGameObjects, tImporter.m_OptimizeGameObjects))
			{
				return false;
			}
			// The two prefab references are each registered with comparer in turn, so either one
			// can lower result to null.
			flag = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, tImporter.m_PrefabAsset, comparer);
			if (EqualityComparisonHelper.IsFalse(flag))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(flag))
			{
				result = null;
			}
			flag = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, tImporter.m_PrefabInstance, comparer);
			if (EqualityComparisonHelper.IsFalse(flag))
			{
				return false;
			}
			else if (EqualityComparisonHelper.IsNull(flag))
			{
				result = null;
			}
			// Final batch of direct comparisons; any difference here still overrides an earlier
			// null.
			if (!EqualityComparisonHelper.EquatableEquals(this.m_PreserveHierarchy, tImporter.m_PreserveHierarchy)
				|| !EqualityComparisonHelper.EquatableListEquals(this.m_ReferencedClips, tImporter.m_ReferencedClips)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_ResampleCurves, tImporter.m_ResampleCurves)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_RigImportErrors, tImporter.m_RigImportErrors)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_RigImportWarnings, tImporter.m_RigImportWarnings)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVAngleDistortion, tImporter.m_SecondaryUVAngleDistortion)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVAreaDistortion, tImporter.m_SecondaryUVAreaDistortion)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVHardAngle, tImporter.m_SecondaryUVHardAngle)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVMarginMethod, tImporter.m_SecondaryUVMarginMethod)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVMinLightmapResolution, tImporter.m_SecondaryUVMinLightmapResolution)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVMinObjectScale, tImporter.m_SecondaryUVMinObjectScale)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVPackMargin, tImporter.m_SecondaryUVPackMargin)
				|| !EqualityComparisonHelper.EquatableListEquals(this.m_SelectedNodes, tImporter.m_SelectedNodes)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SketchUpImportData, tImporter.m_SketchUpImportData)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SkinWeightsMode, tImporter.m_SkinWeightsMode)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SortHierarchyByName, tImporter.m_SortHierarchyByName)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SupportsEmbeddedMaterials, tImporter.m_SupportsEmbeddedMaterials)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_SwapUVChannels, tImporter.m_SwapUVChannels)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_TangentImportMode, tImporter.m_TangentImportMode)
				|| !EqualityComparisonHelper.EquatableListEquals(this.m_UsedFileIDs, tImporter.m_UsedFileIDs)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_UseFileScale, tImporter.m_UseFileScale)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_UseFileUnits, tImporter.m_UseFileUnits)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_UserData, tImporter.m_UserData)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_UseSRGBMaterialColor, tImporter.m_UseSRGBMaterialColor)
				|| !EqualityComparisonHelper.EquatableEquals(this.m_WeldVertices, tImporter.m_WeldVertices))
			{
				return false;
			}
			// Reaching this line means no definite difference was found. The value is true when
			// every comparer-based check returned true, and null when at least one returned null;
			// for example, if all fields match but m_ImportedRoots came back null, the caller
			// receives null.
			return result;
		}
	}
}
