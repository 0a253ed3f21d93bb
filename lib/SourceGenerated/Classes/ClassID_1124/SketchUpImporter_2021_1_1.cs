/*
 * Decides whether two SketchUp importer assets hold the same settings, for use by an
 * AssetEqualityComparer, and declares the per-asset state an enumerator uses when walking this
 * asset's dependencies. AddToEqualityComparer gives a three-valued answer. False means a field
 * differs. True means every field matched outright. Null means nothing differed but at least one
 * nested asset or reference comparison could not be settled on the spot. Plain fields are compared
 * directly in batches, while lists, dictionaries and references go through the comparer, whose
 * answers are folded into one running result.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.SourceGenerated.Classes.ClassID_1040;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
namespace AssetRipper.SourceGenerated.Classes.ClassID_1124;

public sealed partial class SketchUpImporter_2021_1_1 : ModelImporter_2021_1_0_a6, ISketchUpImporter
{
	/// <summary>
	/// Fields are checked roughly alphabetically, split into batches of direct equality checks with
	/// comparer-backed checks between them. The &amp;&amp; chains short-circuit and each comparer
	/// step runs only if everything before it passed, so the first mismatch ends the work and
	/// nothing after it is compared. Any path that does not reach the innermost return falls
	/// through to the single false at the end.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		// A direct cast, so the caller must pass an instance of this exact class; any other type
		// throws InvalidCastException here instead of returning false.
		SketchUpImporter_2021_1_1 o = (SketchUpImporter_2021_1_1)other;
		// Running verdict, starting as true. It is only ever lowered to null by an undecided
		// comparer step. A definite mismatch never writes it and instead skips straight to the
		// final false.
		bool? result = EqualityComparisonHelper.GetTrue();
		// Holds the answer of each comparer-backed step just long enough to check it for false or
		// null before the next step overwrites it.
		bool? tempResult;
		// First batch of plain settings, compared without the comparer. One unequal pair, for
		// example differing m_AddColliders, skips every later check and returns false.
		if (EqualityComparisonHelper.EquatableEquals(this.m_AddColliders, o.m_AddColliders)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AddHumanoidExtraRootOnlyWhenUsingAvatar, o.m_AddHumanoidExtraRootOnlyWhenUsingAvatar)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AdditionalBone, o.m_AdditionalBone)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AnimationCompression, o.m_AnimationCompression)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AnimationDoRetargetingWarnings, o.m_AnimationDoRetargetingWarnings)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AnimationImportErrors, o.m_AnimationImportErrors)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AnimationImportWarnings, o.m_AnimationImportWarnings)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AnimationPositionError, o.m_AnimationPositionError)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AnimationRetargetingWarnings, o.m_AnimationRetargetingWarnings)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AnimationRotationError, o.m_AnimationRotationError)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AnimationScaleError, o.m_AnimationScaleError)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AnimationType, o.m_AnimationType)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AnimationWrapMode, o.m_AnimationWrapMode)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AssetBundleName, o.m_AssetBundleName)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AssetBundleVariant, o.m_AssetBundleVariant)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AssetHash, o.m_AssetHash)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AutoGenerateAvatarMappingIfUnspecified, o.m_AutoGenerateAvatarMappingIfUnspecified)
			 && EqualityComparisonHelper.EquatableEquals(this.m_AvatarSetup, o.m_AvatarSetup)
			 && EqualityComparisonHelper.EquatableEquals(this.m_BakeAxisConversion, o.m_BakeAxisConversion)
			 && EqualityComparisonHelper.EquatableEquals(this.m_BakeSimulation, o.m_BakeSimulation)
			 && EqualityComparisonHelper.EquatableEquals(this.m_BlendShapeNormalImportMode, o.m_BlendShapeNormalImportMode))
		{
			// List elements are assets, so they are compared through the comparer, which may
			// answer true, false, or null when the answer depends on comparisons still pending.
			tempResult = EqualityComparisonHelper.AssetListEquals(this.m_ClipAnimations, o.m_ClipAnimations, comparer);
			// Only a false answer stops the method. True and null both let comparison go on to the
			// next field.
			if (!EqualityComparisonHelper.IsFalse(tempResult))
			{
				// A null answer is not a mismatch. The final verdict becomes null instead of true,
				// and later true answers never raise it back.
				if (EqualityComparisonHelper.IsNull(tempResult))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				// References are handed to the comparer and not resolved here. The answer is
				// treated like the list step above: false ends the method and null downgrades the
				// result.
				tempResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(tempResult))
				{
					if (EqualityComparisonHelper.IsNull(tempResult))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					// Dictionary values are assets, so this also goes through the comparer and
					// follows the same false/null handling.
					tempResult = EqualityComparisonHelper.AssetDictionaryEquals(this.m_ExternalObjects, o.m_ExternalObjects, comparer);
					if (!EqualityComparisonHelper.IsFalse(tempResult))
					{
						if (EqualityComparisonHelper.IsNull(tempResult))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						// Second batch of plain fields. The two list fields here use element-wise
						// equality, with no comparer, because their elements are compared by
						// value.
						if (EqualityComparisonHelper.EquatableListEquals(m_ExtraExposedTransformPaths, o.m_ExtraExposedTransformPaths)
							 && EqualityComparisonHelper.EquatableListEquals(m_ExtraUserProperties, o.m_ExtraUserProperties)
							 && EqualityComparisonHelper.EquatableEquals(this.m_FileIdsGeneration, o.m_FileIdsGeneration)
							 && EqualityComparisonHelper.EquatableEquals(this.m_FileScale, o.m_FileScale)
							 && EqualityComparisonHelper.EquatableEquals(this.m_FileScaleFactor, o.m_FileScaleFactor)
							 && EqualityComparisonHelper.EquatableEquals(this.m_FileScaleUnit, o.m_FileScaleUnit)
							 && EqualityComparisonHelper.EquatableEquals(this.m_FileUnit, o.m_FileUnit)
							 && EqualityComparisonHelper.EquatableEquals(this.m_GenerateBackFace, o.m_GenerateBackFace)
							 && EqualityComparisonHelper.EquatableEquals(this.m_GenerateSecondaryUV, o.m_GenerateSecondaryUV)
							 && EqualityComparisonHelper.EquatableEquals(this.m_GlobalScale, o.m_GlobalScale)
							 && EqualityComparisonHelper.EquatableEquals(this.m_HasEmbeddedTextures, o.m_HasEmbeddedTextures)
							 && EqualityComparisonHelper.EquatableEquals(this.m_HasExtraRoot, o.m_HasExtraRoot)
							 && EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, o.m_HideFlags)
							 && EqualityComparisonHelper.EquatableEquals(this.m_HumanDescription, o.m_HumanDescription)
							 && EqualityComparisonHelper.EquatableEquals(this.m_HumanoidOversampling, o.m_HumanoidOversampling)
							 && EqualityComparisonHelper.EquatableEquals(this.m_ImportAnimatedCustomProperties, o.m_ImportAnimatedCustomProperties)
							 && EqualityComparisonHelper.EquatableEquals(this.m_ImportAnimation, o.m_ImportAnimation)
							 && EqualityComparisonHelper.EquatableEquals(this.m_ImportBlendShapes, o.m_ImportBlendShapes)
							 && EqualityComparisonHelper.EquatableEquals(this.m_ImportCameras, o.m_ImportCameras)
							 && EqualityComparisonHelper.EquatableEquals(this.m_ImportConstraints, o.m_ImportConstraints))
						{
							// Same three-valued pattern as m_ClipAnimations. This step runs only
							// after all of the second batch matched.
							tempResult = EqualityComparisonHelper.AssetListEquals(this.m_ImportedRoots, o.m_ImportedRoots, comparer);
							if (!EqualityComparisonHelper.IsFalse(tempResult))
							{
								if (EqualityComparisonHelper.IsNull(tempResult))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								// The last list step before the third batch of plain fields. A
								// null from m_ImportedRoots has already set result to null, and a
								// true here does not undo it.
								tempResult = EqualityComparisonHelper.AssetListEquals(this.m_ImportedTakeInfos, o.m_ImportedTakeInfos, comparer);
								if (!EqualityComparisonHelper.IsFalse(tempResult))
								{
									if (EqualityComparisonHelper.IsNull(tempResult))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									// Third batch. m_InternalIDToNameTable is compared element by
									// element without the comparer.
									if (EqualityComparisonHelper.EquatableEquals(this.m_ImportLights, o.m_ImportLights)
										 && EqualityComparisonHelper.EquatableEquals(this.m_ImportVisibility, o.m_ImportVisibility)
										 && EqualityComparisonHelper.EquatableEquals(this.m_IndexFormat, o.m_IndexFormat)
										 && EqualityComparisonHelper.EquatableListEquals(this.m_InternalIDToNameTable, o.m_InternalIDToNameTable)
										 && EqualityComparisonHelper.EquatableEquals(this.m_IsReadable, o.m_IsReadable)
										 && EqualityComparisonHelper.EquatableEquals(this.m_KeepQuads, o.m_KeepQuads))
									{
										// Reference comparison placed between the third and fourth
										// batches. A false answer here returns false even if all
										// remaining fields would match.
										tempResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_LastHumanDescriptionAvatarSource, o.m_LastHumanDescriptionAvatarSource, comparer);
										if (!EqualityComparisonHelper.IsFalse(tempResult))
										{
											if (EqualityComparisonHelper.IsNull(tempResult))
											{
												result = EqualityComparisonHelper.GetNull();
											}
											// Fourth and largest batch, including m_Name and the
											// m_Materials list. Element-wise list equality means
											// two lists with the same items in a different order
											// count as unequal.
											if (EqualityComparisonHelper.EquatableEquals(this.m_Latitude, o.m_Latitude)
												 && EqualityComparisonHelper.EquatableEquals(this.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, o.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
												 && EqualityComparisonHelper.EquatableEquals(this.m_LegacyGenerateAnimations, o.m_LegacyGenerateAnimations)
												 && EqualityComparisonHelper.EquatableListEquals(this.m_LODScreenPercentages, o.m_LODScreenPercentages)
												 && EqualityComparisonHelper.EquatableEquals(this.m_Longitude, o.m_Longitude)
												 && EqualityComparisonHelper.EquatableEquals(this.m_MaterialImportMode, o.m_MaterialImportMode)
												 && EqualityComparisonHelper.EquatableEquals(this.m_MaterialLocation, o.m_MaterialLocation)
												 && EqualityComparisonHelper.EquatableEquals(this.m_MaterialName, o.m_MaterialName)
												 && EqualityComparisonHelper.EquatableListEquals(this.m_Materials, o.m_Materials)
												 && EqualityComparisonHelper.EquatableEquals(this.m_MaterialSearch, o.m_MaterialSearch)
												 && EqualityComparisonHelper.EquatableEquals(this.m_MaxBonesPerVertex, o.m_MaxBonesPerVertex)
												 && EqualityComparisonHelper.EquatableEquals(this.m_MergeCoplanarFaces, o.m_MergeCoplanarFaces)
												 && EqualityComparisonHelper.EquatableEquals(this.m_MeshCompression, o.m_MeshCompression)
												 && EqualityComparisonHelper.EquatableEquals(this.m_MeshOptimizationFlags, o.m_MeshOptimizationFlags)
												 && EqualityComparisonHelper.EquatableEquals(this.m_MinBoneWeight, o.m_MinBoneWeight)
												 && EqualityComparisonHelper.EquatableEquals(this.m_MotionNodeName, o.m_MotionNodeName)
												 && EqualityComparisonHelper.EquatableEquals(this.m_Name, o.m_Name)
												 && EqualityComparisonHelper.EquatableEquals(this.m_NormalCalculationMode, o.m_NormalCalculationMode)
												 && EqualityComparisonHelper.EquatableEquals(this.m_NormalImportMode, o.m_NormalImportMode)
												 && EqualityComparisonHelper.EquatableEquals(this.m_NormalSmoothAngle, o.m_NormalSmoothAngle)
												 && EqualityComparisonHelper.EquatableEquals(this.m_NormalSmoothingSource, o.m_NormalSmoothingSource)
												 && EqualityComparisonHelper.EquatableEquals(this.m_NorthCorrection, o.m_NorthCorrection)
												 && EqualityComparisonHelper.EquatableEquals(this.m_OptimizeGameObjects, o.m_OptimizeGameObjects))
											{
												// Two reference steps in a row. Each can only keep
												// the result as it is or lower it to null, unless it
												// answers false.
												tempResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabAsset, o.m_PrefabAsset, comparer);
												if (!EqualityComparisonHelper.IsFalse(tempResult))
												{
													if (EqualityComparisonHelper.IsNull(tempResult))
													{
														result = EqualityComparisonHelper.GetNull();
													}
													// The second of the pair. If both reference steps
													// return null, the result is simply null; nulls do
													// not stack or change anything further.
													tempResult = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInstance, o.m_PrefabInstance, comparer);
													if (!EqualityComparisonHelper.IsFalse(tempResult))
													{
														if (EqualityComparisonHelper.IsNull(tempResult))
														{
															result = EqualityComparisonHelper.GetNull();
														}
														// Final batch, running through m_WeldVertices. It
														// also compares m_SketchUpImportData, which is
														// specific to this importer type, and m_UserData.
														if (EqualityComparisonHelper.EquatableEquals(this.m_PreserveHierarchy, o.m_PreserveHierarchy)
															 && EqualityComparisonHelper.EquatableListEquals(this.m_ReferencedClips, o.m_ReferencedClips)
															 && EqualityComparisonHelper.EquatableEquals(this.m_ResampleCurves, o.m_ResampleCurves)
															 && EqualityComparisonHelper.EquatableEquals(this.m_RigImportErrors, o.m_RigImportErrors)
															 && EqualityComparisonHelper.EquatableEquals(this.m_RigImportWarnings, o.m_RigImportWarnings)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVAngleDistortion, o.m_SecondaryUVAngleDistortion)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVAreaDistortion, o.m_SecondaryUVAreaDistortion)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVHardAngle, o.m_SecondaryUVHardAngle)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVMarginMethod, o.m_SecondaryUVMarginMethod)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVMinLightmapResolution, o.m_SecondaryUVMinLightmapResolution)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVMinObjectScale, o.m_SecondaryUVMinObjectScale)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVPackMargin, o.m_SecondaryUVPackMargin)
															 && EqualityComparisonHelper.EquatableListEquals(this.m_SelectedNodes, o.m_SelectedNodes)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SketchUpImportData, o.m_SketchUpImportData)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SkinWeightsMode, o.m_SkinWeightsMode)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SortHierarchyByName, o.m_SortHierarchyByName)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SupportsEmbeddedMaterials, o.m_SupportsEmbeddedMaterials)
															 && EqualityComparisonHelper.EquatableEquals(this.m_SwapUVChannels, o.m_SwapUVChannels)
															 && EqualityComparisonHelper.EquatableEquals(this.m_TangentImportMode, o.m_TangentImportMode)
															 && EqualityComparisonHelper.EquatableListEquals(this.m_UsedFileIDs, o.m_UsedFileIDs)
															 && EqualityComparisonHelper.EquatableEquals(this.m_UseFileScale, o.m_UseFileScale)
															 && EqualityComparisonHelper.EquatableEquals(this.m_UseFileUnits, o.m_UseFileUnits)
															 && EqualityComparisonHelper.EquatableEquals(this.m_UserData, o.m_UserData)
															 && EqualityComparisonHelper.EquatableEquals(this.m_UseSRGBMaterialColor, o.m_UseSRGBMaterialColor)
															 && EqualityComparisonHelper.EquatableEquals(this.m_WeldVertices, o.m_WeldVertices))
														{
															// Reached only when every check passed. Returns true
															// if each comparer step answered true, or null if
															// any of them answered null. Example: all plain
															// fields equal, m_CorrespondingSourceObject answers
															// null, every other step answers true, so null is
															// returned.
															return result;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		// Shared exit for every mismatch at any nesting depth, whether a plain field differed or a
		// comparer step answered false.
		return EqualityComparisonHelper.GetFalse();
	}

	private sealed partial class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SketchUpImporter_2021_1_1>
	{
		/// <summary>
		/// Binds the enumerator to the asset whose dependencies it walks. The asset is passed to
		/// the base class, which keeps it as _this.
		/// </summary>
		public FetchDependenciesEnumerable(SketchUpImporter_2021_1_1 _this) : base(_this) { }

		/// <summary>
		/// The int fields below are instance fields, so each enumerator instance keeps its own
		/// progress. They start at zero, and their names track the list, dictionary and nested list
		/// fields that hold dependencies.
		/// </summary>
		int _stateT;
		int m_ClipAnimations___stateL;
		int m_ClipAnimations___stateT;
		int m_ClipAnimations___m_Events___stateL;
		int m_ExternalObjects___stateD;
		int m_ImportedRoots___stateL;
		int m_ImportedTakeInfos___stateL;
		/// <summary>
		/// Builds a new enumerator over the same asset whose state fields all start at zero, so a
		/// new pass shares no progress with this one.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
	}
}
