/*
 * Decides whether two importers of this exact type hold equal data, and lists the object
 * references this importer holds for dependency fetching. AddToEqualityComparer walks every
 * serialized field in one short-circuiting chain, and a local Combine helper tracks comparisons
 * whose answer the comparer may settle later. The nested FetchDependenciesEnumerable is a
 * hand-rolled state machine. Each MoveNext call yields one (field path, pointer) pair from the
 * owning importer, in a fixed order, and keeps per-collection counters between calls.
 */
#nullable disable
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_1003;
using AssetRipper.SourceGenerated.Classes.ClassID_1040;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1005
{
	public sealed partial class Mesh3DSImporter_2020_3_4 : ModelImporter_2020_2_0_b12, IMesh3DSImporter
	{
		/// <summary>
		/// Returns true when every field matches, false as soon as one differs, and null when all
		/// checked fields match but at least one comparison came back undecided.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast means the caller must pass an instance of this same class; any other
			// type throws InvalidCastException before any field is compared.
			Mesh3DSImporter_2020_3_4 mesh3DSImporter = (Mesh3DSImporter_2020_3_4)other;
			// Starts optimistic. Combine is the only code that lowers it, and only to null, so a
			// definite false is reported through the else branch instead.
			bool? result = true;
			// Wraps comparisons that return bool? so they fit into the && chain. A definite false
			// returns false and stops the chain. An undecided result marks the overall result as
			// null but returns true, so the remaining fields are still checked.
			bool Combine(bool? comparison)
			{
				// A false here is turned into a plain false so the && chain short-circuits and the
				// method reaches GetFalse.
				if (EqualityComparisonHelper.IsFalse(comparison))
				{
					return false;
				}
				// Marking null instead of stopping keeps a later definite mismatch able to win: an
				// undecided pointer followed by a differing scalar still yields false.
				if (EqualityComparisonHelper.IsNull(comparison))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				return true;
			}
			// Scalar and plain-list fields use EquatableEquals or EquatableListEquals and give a
			// plain bool. Asset lists, the external-object dictionary and pointer fields go
			// through Combine, because their comparison takes the comparer and can be undecided.
			// Example: if only m_PrefabAsset comes back undecided and everything else matches,
			// Combine sets result to null and the method returns null. If m_WeldVertices also
			// differs, the chain fails and the method returns false.
			if (EqualityComparisonHelper.EquatableEquals(m_AddColliders, mesh3DSImporter.m_AddColliders)
				&& EqualityComparisonHelper.EquatableEquals(m_AddHumanoidExtraRootOnlyWhenUsingAvatar, mesh3DSImporter.m_AddHumanoidExtraRootOnlyWhenUsingAvatar)
				&& EqualityComparisonHelper.EquatableEquals(m_AdditionalBone, mesh3DSImporter.m_AdditionalBone)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationCompression, mesh3DSImporter.m_AnimationCompression)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationDoRetargetingWarnings, mesh3DSImporter.m_AnimationDoRetargetingWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationImportErrors, mesh3DSImporter.m_AnimationImportErrors)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationImportWarnings, mesh3DSImporter.m_AnimationImportWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationPositionError, mesh3DSImporter.m_AnimationPositionError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationRetargetingWarnings, mesh3DSImporter.m_AnimationRetargetingWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationRotationError, mesh3DSImporter.m_AnimationRotationError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationScaleError, mesh3DSImporter.m_AnimationScaleError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationType, mesh3DSImporter.m_AnimationType)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationWrapMode, mesh3DSImporter.m_AnimationWrapMode)
				&& EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, mesh3DSImporter.m_AssetBundleName)
				&& EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, mesh3DSImporter.m_AssetBundleVariant)
				&& EqualityComparisonHelper.EquatableEquals(m_AutoGenerateAvatarMappingIfUnspecified, mesh3DSImporter.m_AutoGenerateAvatarMappingIfUnspecified)
				&& EqualityComparisonHelper.EquatableEquals(m_AvatarSetup, mesh3DSImporter.m_AvatarSetup)
				&& EqualityComparisonHelper.EquatableEquals(m_BakeAxisConversion, mesh3DSImporter.m_BakeAxisConversion)
				&& EqualityComparisonHelper.EquatableEquals(m_BakeSimulation, mesh3DSImporter.m_BakeSimulation)
				&& EqualityComparisonHelper.EquatableEquals(m_BlendShapeNormalImportMode, mesh3DSImporter.m_BlendShapeNormalImportMode)
				&& Combine(EqualityComparisonHelper.AssetListEquals(m_ClipAnimations, mesh3DSImporter.m_ClipAnimations, comparer))
				&& Combine(EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, mesh3DSImporter.m_CorrespondingSourceObject, comparer))
				&& Combine(EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, mesh3DSImporter.m_ExternalObjects, comparer))
				&& EqualityComparisonHelper.EquatableListEquals(m_ExtraExposedTransformPaths, mesh3DSImporter.m_ExtraExposedTransformPaths)
				&& EqualityComparisonHelper.EquatableListEquals(m_ExtraUserProperties, mesh3DSImporter.m_ExtraUserProperties)
				&& EqualityComparisonHelper.EquatableEquals(m_FileIdsGeneration, mesh3DSImporter.m_FileIdsGeneration)
				&& EqualityComparisonHelper.EquatableEquals(m_FileScale, mesh3DSImporter.m_FileScale)
				&& EqualityComparisonHelper.EquatableEquals(m_FileScaleFactor, mesh3DSImporter.m_FileScaleFactor)
				&& EqualityComparisonHelper.EquatableEquals(m_FileScaleUnit, mesh3DSImporter.m_FileScaleUnit)
				&& EqualityComparisonHelper.EquatableEquals(m_GenerateSecondaryUV, mesh3DSImporter.m_GenerateSecondaryUV)
				&& EqualityComparisonHelper.EquatableEquals(m_GlobalScale, mesh3DSImporter.m_GlobalScale)
				&& EqualityComparisonHelper.EquatableEquals(m_HasEmbeddedTextures, mesh3DSImporter.m_HasEmbeddedTextures)
				&& EqualityComparisonHelper.EquatableEquals(m_HasExtraRoot, mesh3DSImporter.m_HasExtraRoot)
				&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, mesh3DSImporter.m_HideFlags)
				&& EqualityComparisonHelper.EquatableEquals(m_HumanDescription, mesh3DSImporter.m_HumanDescription)
				&& EqualityComparisonHelper.EquatableEquals(m_HumanoidOversampling, mesh3DSImporter.m_HumanoidOversampling)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportAnimatedCustomProperties, mesh3DSImporter.m_ImportAnimatedCustomProperties)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportAnimation, mesh3DSImporter.m_ImportAnimation)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportBlendShapes, mesh3DSImporter.m_ImportBlendShapes)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportCameras, mesh3DSImporter.m_ImportCameras)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportConstraints, mesh3DSImporter.m_ImportConstraints)
				&& Combine(EqualityComparisonHelper.AssetListEquals(m_ImportedRoots, mesh3DSImporter.m_ImportedRoots, comparer))
				&& Combine(EqualityComparisonHelper.AssetListEquals(m_ImportedTakeInfos, mesh3DSImporter.m_ImportedTakeInfos, comparer))
				&& EqualityComparisonHelper.EquatableEquals(m_ImportLights, mesh3DSImporter.m_ImportLights)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportVisibility, mesh3DSImporter.m_ImportVisibility)
				&& EqualityComparisonHelper.EquatableEquals(m_IndexFormat, mesh3DSImporter.m_IndexFormat)
				&& EqualityComparisonHelper.EquatableListEquals(m_InternalIDToNameTable, mesh3DSImporter.m_InternalIDToNameTable)
				&& EqualityComparisonHelper.EquatableEquals(m_IsReadable, mesh3DSImporter.m_IsReadable)
				&& EqualityComparisonHelper.EquatableEquals(m_KeepQuads, mesh3DSImporter.m_KeepQuads)
				&& Combine(EqualityComparisonHelper.MaybeAddDependentComparison(m_LastHumanDescriptionAvatarSource, mesh3DSImporter.m_LastHumanDescriptionAvatarSource, comparer))
				&& EqualityComparisonHelper.EquatableEquals(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, mesh3DSImporter.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
				&& EqualityComparisonHelper.EquatableEquals(m_LegacyGenerateAnimations, mesh3DSImporter.m_LegacyGenerateAnimations)
				&& EqualityComparisonHelper.EquatableListEquals(m_LODScreenPercentages, mesh3DSImporter.m_LODScreenPercentages)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialImportMode, mesh3DSImporter.m_MaterialImportMode)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialLocation, mesh3DSImporter.m_MaterialLocation)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialName, mesh3DSImporter.m_MaterialName)
				&& EqualityComparisonHelper.EquatableListEquals(m_Materials, mesh3DSImporter.m_Materials)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialSearch, mesh3DSImporter.m_MaterialSearch)
				&& EqualityComparisonHelper.EquatableEquals(m_MaxBonesPerVertex, mesh3DSImporter.m_MaxBonesPerVertex)
				&& EqualityComparisonHelper.EquatableEquals(m_MeshCompression, mesh3DSImporter.m_MeshCompression)
				&& EqualityComparisonHelper.EquatableEquals(m_MeshOptimizationFlags, mesh3DSImporter.m_MeshOptimizationFlags)
				&& EqualityComparisonHelper.EquatableEquals(m_MinBoneWeight, mesh3DSImporter.m_MinBoneWeight)
				&& EqualityComparisonHelper.EquatableEquals(m_MotionNodeName, mesh3DSImporter.m_MotionNodeName)
				&& EqualityComparisonHelper.EquatableEquals(m_Name, mesh3DSImporter.m_Name)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalCalculationMode, mesh3DSImporter.m_NormalCalculationMode)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalImportMode, mesh3DSImporter.m_NormalImportMode)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalSmoothAngle, mesh3DSImporter.m_NormalSmoothAngle)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalSmoothingSource, mesh3DSImporter.m_NormalSmoothingSource)
				&& EqualityComparisonHelper.EquatableEquals(m_OptimizeGameObjects, mesh3DSImporter.m_OptimizeGameObjects)
				&& Combine(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, mesh3DSImporter.m_PrefabAsset, comparer))
				&& Combine(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, mesh3DSImporter.m_PrefabInstance, comparer))
				&& EqualityComparisonHelper.EquatableEquals(m_PreserveHierarchy, mesh3DSImporter.m_PreserveHierarchy)
				&& EqualityComparisonHelper.EquatableListEquals(m_ReferencedClips, mesh3DSImporter.m_ReferencedClips)
				&& EqualityComparisonHelper.EquatableEquals(m_ResampleCurves, mesh3DSImporter.m_ResampleCurves)
				&& EqualityComparisonHelper.EquatableEquals(m_RigImportErrors, mesh3DSImporter.m_RigImportErrors)
				&& EqualityComparisonHelper.EquatableEquals(m_RigImportWarnings, mesh3DSImporter.m_RigImportWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAngleDistortion, mesh3DSImporter.m_SecondaryUVAngleDistortion)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAreaDistortion, mesh3DSImporter.m_SecondaryUVAreaDistortion)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVHardAngle, mesh3DSImporter.m_SecondaryUVHardAngle)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVMarginMethod, mesh3DSImporter.m_SecondaryUVMarginMethod)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVMinLightmapResolution, mesh3DSImporter.m_SecondaryUVMinLightmapResolution)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVMinObjectScale, mesh3DSImporter.m_SecondaryUVMinObjectScale)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVPackMargin, mesh3DSImporter.m_SecondaryUVPackMargin)
				&& EqualityComparisonHelper.EquatableEquals(m_SkinWeightsMode, mesh3DSImporter.m_SkinWeightsMode)
				&& EqualityComparisonHelper.EquatableEquals(m_SortHierarchyByName, mesh3DSImporter.m_SortHierarchyByName)
				&& EqualityComparisonHelper.EquatableEquals(m_SupportsEmbeddedMaterials, mesh3DSImporter.m_SupportsEmbeddedMaterials)
				&& EqualityComparisonHelper.EquatableEquals(m_SwapUVChannels, mesh3DSImporter.m_SwapUVChannels)
				&& EqualityComparisonHelper.EquatableEquals(m_TangentImportMode, mesh3DSImporter.m_TangentImportMode)
				&& EqualityComparisonHelper.EquatableListEquals(m_UsedFileIDs, mesh3DSImporter.m_UsedFileIDs)
				&& EqualityComparisonHelper.EquatableEquals(m_UseFileScale, mesh3DSImporter.m_UseFileScale)
				&& EqualityComparisonHelper.EquatableEquals(m_UseFileUnits, mesh3DSImporter.m_UseFileUnits)
				&& EqualityComparisonHelper.EquatableEquals(m_UserData, mesh3DSImporter.m_UserData)
				&& EqualityComparisonHelper.EquatableEquals(m_UseSRGBMaterialColor, mesh3DSImporter.m_UseSRGBMaterialColor)
				&& EqualityComparisonHelper.EquatableEquals(m_WeldVertices, mesh3DSImporter.m_WeldVertices))
			{
				// Either true, or null if any Combine call saw an undecided comparison.
				return result;
			}
			else
			{
				// Reached when any plain comparison is false or when Combine returned false for a
				// definite mismatch.
				return EqualityComparisonHelper.GetFalse();
			}
		}

		/// <summary>
		/// Yields pointers in this order: each clip's event object parameters and then that clip's
		/// mask source, the corresponding source object, the external-object values, the imported
		/// roots, each take info's clip, the last human description avatar source, the prefab asset
		/// and the prefab instance. Paths use "[]" for any index, so entries from different
		/// elements share one path string.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Mesh3DSImporter_2020_3_4>
		{
			/// <summary>
			/// Top-level stage, 0 through 7 for the groups above. Any other value means enumeration
			/// is finished.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the clip currently being visited in m_ClipAnimations.
			/// </summary>
			private int m_ClipAnimations___stateL;
			/// <summary>
			/// Per-clip sub-stage: 0 while that clip's events are still being yielded.
			/// </summary>
			private int m_ClipAnimations___stateT;
			/// <summary>
			/// Index into the current clip's m_Events. It is reset for every clip.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Index of the next external-object pair to read with GetPair.
			/// </summary>
			private int m_ExternalObjects___stateD;
			private int m_ImportedRoots___stateL;
			private int m_ImportedTakeInfos___stateL;

			/// <summary>
			/// All counters start at zero through default field initialization, so enumeration
			/// begins at the first clip's first event.
			/// </summary>
			public FetchDependenciesEnumerable(Mesh3DSImporter_2020_3_4 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives a new enumerator over the same importer with every counter back at zero. It
			/// does not copy the progress of this one.
			/// </summary>
			private protected override Mesh3DSImporter_2020_3_4.FetchDependenciesEnumerable CreateNew()
			{
				return new Mesh3DSImporter_2020_3_4.FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// The while loop lets a stage that finishes with break move straight into the next
			/// stage within the same call. So each call either yields exactly one pair and returns
			/// true, or returns false. Empty collections are skipped without producing an entry.
			/// </summary>
			public override bool MoveNext()
			{
				while (true)
				{
					switch (_stateT)
					{
						// Counts are read on every call, so the loop follows the collections'
						// current sizes rather than sizes captured at the start.
						case 0:
							{
								AssetList<ClipAnimationInfo_2019> clipAnimations = _this.m_ClipAnimations;
								if (m_ClipAnimations___stateL < clipAnimations.Count)
								{
									// Example: two clips, the first with two events and the second
									// with none. The calls yield event 0, event 1, mask 0, mask 1,
									// and then the loop falls into stage 1.
									if (m_ClipAnimations___stateT == 0)
									{
										AssetList<AnimationEvent_5> events = clipAnimations[m_ClipAnimations___stateL].m_Events;
										if (m_ClipAnimations___m_Events___stateL < events.Count)
										{
											_current = new("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", events[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
											m_ClipAnimations___m_Events___stateL++;
											return true;
										}
										// Once the events run out, the code continues in this same
										// call to yield the clip's mask source, so a clip with no
										// events still produces one entry.
										m_ClipAnimations___stateT = 1;
									}
									_current = new("m_ClipAnimations[].m_MaskSource", clipAnimations[m_ClipAnimations___stateL].m_MaskSource);
									// The order matters: resetting the sub-stage and event index
									// before advancing the clip index makes the next clip start at
									// its first event.
									m_ClipAnimations___stateT = 0;
									m_ClipAnimations___m_Events___stateL = 0;
									m_ClipAnimations___stateL++;
									return true;
								}
								// Reached with no clips left, or right away if the list is empty.
								// The break leaves only the switch, and the while loop then runs
								// stage 1.
								_stateT = 1;
								break;
							}
						case 1:
							// Single pointers yield exactly one entry and move to the next stage,
							// whether or not the pointer refers to anything.
							_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
							_stateT = 2;
							return true;
						case 2:
							{
								// Only the dictionary values are pointers here. Keys are source
								// identifiers and are not reported.
								AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> externalObjects = _this.m_ExternalObjects;
								if (m_ExternalObjects___stateD < externalObjects.Count)
								{
									// Pairs are read by position, so the order follows the
									// dictionary's internal ordering.
									_current = new("m_ExternalObjects[].Value", externalObjects.GetPair(m_ExternalObjects___stateD).Value);
									m_ExternalObjects___stateD++;
									return true;
								}
								_stateT = 3;
								break;
							}
						case 3:
							{
								// Each element of this list is itself a pointer, so the element is
								// yielded directly with path "m_ImportedRoots[]".
								AssetList<PPtr_GameObject_5> importedRoots = _this.m_ImportedRoots;
								if (m_ImportedRoots___stateL < importedRoots.Count)
								{
									_current = new("m_ImportedRoots[]", importedRoots[m_ImportedRoots___stateL]);
									m_ImportedRoots___stateL++;
									return true;
								}
								_stateT = 4;
								break;
							}
						case 4:
							{
								// Only each take info's m_Clip is reported, one entry per take
								// info.
								AssetList<TakeInfo_2019> importedTakeInfos = _this.m_ImportedTakeInfos;
								if (m_ImportedTakeInfos___stateL < importedTakeInfos.Count)
								{
									_current = new("m_ImportedTakeInfos[].m_Clip", importedTakeInfos[m_ImportedTakeInfos___stateL].m_Clip);
									m_ImportedTakeInfos___stateL++;
									return true;
								}
								_stateT = 5;
								break;
							}
						case 5:
							// Stages 5 to 7 each yield one pointer and advance by one.
							_current = new("m_LastHumanDescriptionAvatarSource", _this.m_LastHumanDescriptionAvatarSource);
							_stateT = 6;
							return true;
						case 6:
							_current = new("m_PrefabAsset", _this.m_PrefabAsset);
							_stateT = 7;
							return true;
						case 7:
							// After this entry the stage becomes 8, which only the default branch
							// handles.
							_current = new("m_PrefabInstance", _this.m_PrefabInstance);
							_stateT = 8;
							return true;
						// Stage 8 and beyond leave _stateT unchanged, so every later call keeps
						// returning false.
						default:
							return false;
					}
				}
			}
		}
	}
}
