/*
 * Compares two FBX importer settings objects field by field and lists every object pointer such an
 * importer holds, each paired with a path string naming where the pointer sits. Equality combines
 * plain value checks with comparer-driven checks on asset lists, dictionaries and pointers into
 * one three-state answer: true, false or null. The nested enumerable walks the pointer-bearing
 * fields in a fixed order: clip animation events and masks first, then the corresponding source
 * object, external object values, imported roots, take clips, the last avatar source, and the
 * prefab asset and instance. Its integer counters persist between MoveNext calls, so each call
 * resumes where the previous one stopped.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Metadata;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1040;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1041
{
	public sealed partial class FBXImporter_2020_3_4 : ModelImporter_2020_2_0_b12, IFBXImporter
	{
		/// <summary>
		/// Returns false on the first field that differs. It returns null when every field either
		/// matches or gave a null partial result through the comparer, and at least one gave null.
		/// Otherwise it returns true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The explicit cast throws InvalidCastException if other is not an
			// FBXImporter_2020_3_4, so callers must pass an object of this exact type.
			FBXImporter_2020_3_4 casted = (FBXImporter_2020_3_4)other;
			// Starts as true and can only be lowered to null by Merge; a false result never goes
			// through this variable.
			bool? result = EqualityComparisonHelper.GetTrue();
			// Turns a three-state partial result into a bool for the && chain: false stops the
			// chain, while null records an undecided overall result but lets the remaining fields
			// still be checked.
			bool Merge(bool? partial)
			{
				if (EqualityComparisonHelper.IsFalse(partial))
				{
					return false;
				}
				if (EqualityComparisonHelper.IsNull(partial))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				return true;
			}
			// Plain fields are compared directly, while asset lists, the external-object
			// dictionary and pointers go through the comparer and pass through Merge.
			// Short-circuiting means later fields are skipped after the first mismatch. For
			// example, if every field matches but the prefab asset comparison returns null, the
			// chain stays true and the method returns null.
			return true
				&& EqualityComparisonHelper.EquatableEquals(m_AddColliders, casted.m_AddColliders)
				&& EqualityComparisonHelper.EquatableEquals(m_AddHumanoidExtraRootOnlyWhenUsingAvatar, casted.m_AddHumanoidExtraRootOnlyWhenUsingAvatar)
				&& EqualityComparisonHelper.EquatableEquals(m_AdditionalBone, casted.m_AdditionalBone)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationCompression, casted.m_AnimationCompression)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationDoRetargetingWarnings, casted.m_AnimationDoRetargetingWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationImportErrors, casted.m_AnimationImportErrors)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationImportWarnings, casted.m_AnimationImportWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationPositionError, casted.m_AnimationPositionError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationRetargetingWarnings, casted.m_AnimationRetargetingWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationRotationError, casted.m_AnimationRotationError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationScaleError, casted.m_AnimationScaleError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationType, casted.m_AnimationType)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationWrapMode, casted.m_AnimationWrapMode)
				&& EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, casted.m_AssetBundleName)
				&& EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, casted.m_AssetBundleVariant)
				&& EqualityComparisonHelper.EquatableEquals(m_AutoGenerateAvatarMappingIfUnspecified, casted.m_AutoGenerateAvatarMappingIfUnspecified)
				&& EqualityComparisonHelper.EquatableEquals(m_AvatarSetup, casted.m_AvatarSetup)
				&& EqualityComparisonHelper.EquatableEquals(m_BakeAxisConversion, casted.m_BakeAxisConversion)
				&& EqualityComparisonHelper.EquatableEquals(m_BakeSimulation, casted.m_BakeSimulation)
				&& EqualityComparisonHelper.EquatableEquals(m_BlendShapeNormalImportMode, casted.m_BlendShapeNormalImportMode)
				&& Merge(EqualityComparisonHelper.AssetListEquals(m_ClipAnimations, casted.m_ClipAnimations, comparer))
				&& Merge(EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer))
				&& Merge(EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, casted.m_ExternalObjects, comparer))
				&& EqualityComparisonHelper.EquatableListEquals(m_ExtraExposedTransformPaths, casted.m_ExtraExposedTransformPaths)
				&& EqualityComparisonHelper.EquatableListEquals(m_ExtraUserProperties, casted.m_ExtraUserProperties)
				&& EqualityComparisonHelper.EquatableEquals(m_FileIdsGeneration, casted.m_FileIdsGeneration)
				&& EqualityComparisonHelper.EquatableEquals(m_FileScale, casted.m_FileScale)
				&& EqualityComparisonHelper.EquatableEquals(m_FileScaleFactor, casted.m_FileScaleFactor)
				&& EqualityComparisonHelper.EquatableEquals(m_FileScaleUnit, casted.m_FileScaleUnit)
				&& EqualityComparisonHelper.EquatableEquals(m_GenerateSecondaryUV, casted.m_GenerateSecondaryUV)
				&& EqualityComparisonHelper.EquatableEquals(m_GlobalScale, casted.m_GlobalScale)
				&& EqualityComparisonHelper.EquatableEquals(m_HasEmbeddedTextures, casted.m_HasEmbeddedTextures)
				&& EqualityComparisonHelper.EquatableEquals(m_HasExtraRoot, casted.m_HasExtraRoot)
				&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags)
				&& EqualityComparisonHelper.EquatableEquals(m_HumanDescription, casted.m_HumanDescription)
				&& EqualityComparisonHelper.EquatableEquals(m_HumanoidOversampling, casted.m_HumanoidOversampling)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportAnimatedCustomProperties, casted.m_ImportAnimatedCustomProperties)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportAnimation, casted.m_ImportAnimation)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportBlendShapes, casted.m_ImportBlendShapes)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportCameras, casted.m_ImportCameras)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportConstraints, casted.m_ImportConstraints)
				&& Merge(EqualityComparisonHelper.AssetListEquals(m_ImportedRoots, casted.m_ImportedRoots, comparer))
				&& Merge(EqualityComparisonHelper.AssetListEquals(m_ImportedTakeInfos, casted.m_ImportedTakeInfos, comparer))
				&& EqualityComparisonHelper.EquatableEquals(m_ImportLights, casted.m_ImportLights)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportVisibility, casted.m_ImportVisibility)
				&& EqualityComparisonHelper.EquatableEquals(m_IndexFormat, casted.m_IndexFormat)
				&& EqualityComparisonHelper.EquatableListEquals(m_InternalIDToNameTable, casted.m_InternalIDToNameTable)
				&& EqualityComparisonHelper.EquatableEquals(m_IsReadable, casted.m_IsReadable)
				&& EqualityComparisonHelper.EquatableEquals(m_KeepQuads, casted.m_KeepQuads)
				&& Merge(EqualityComparisonHelper.MaybeAddDependentComparison(m_LastHumanDescriptionAvatarSource, casted.m_LastHumanDescriptionAvatarSource, comparer))
				&& EqualityComparisonHelper.EquatableEquals(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, casted.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
				&& EqualityComparisonHelper.EquatableEquals(m_LegacyGenerateAnimations, casted.m_LegacyGenerateAnimations)
				&& EqualityComparisonHelper.EquatableListEquals(m_LODScreenPercentages, casted.m_LODScreenPercentages)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialImportMode, casted.m_MaterialImportMode)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialLocation, casted.m_MaterialLocation)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialName, casted.m_MaterialName)
				&& EqualityComparisonHelper.EquatableListEquals(m_Materials, casted.m_Materials)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialSearch, casted.m_MaterialSearch)
				&& EqualityComparisonHelper.EquatableEquals(m_MaxBonesPerVertex, casted.m_MaxBonesPerVertex)
				&& EqualityComparisonHelper.EquatableEquals(m_MeshCompression, casted.m_MeshCompression)
				&& EqualityComparisonHelper.EquatableEquals(m_MeshOptimizationFlags, casted.m_MeshOptimizationFlags)
				&& EqualityComparisonHelper.EquatableEquals(m_MinBoneWeight, casted.m_MinBoneWeight)
				&& EqualityComparisonHelper.EquatableEquals(m_MotionNodeName, casted.m_MotionNodeName)
				&& EqualityComparisonHelper.EquatableEquals(m_Name, casted.m_Name)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalCalculationMode, casted.m_NormalCalculationMode)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalImportMode, casted.m_NormalImportMode)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalSmoothAngle, casted.m_NormalSmoothAngle)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalSmoothingSource, casted.m_NormalSmoothingSource)
				&& EqualityComparisonHelper.EquatableEquals(m_OptimizeGameObjects, casted.m_OptimizeGameObjects)
				&& Merge(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, casted.m_PrefabAsset, comparer))
				&& Merge(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, casted.m_PrefabInstance, comparer))
				&& EqualityComparisonHelper.EquatableEquals(m_PreserveHierarchy, casted.m_PreserveHierarchy)
				&& EqualityComparisonHelper.EquatableListEquals(m_ReferencedClips, casted.m_ReferencedClips)
				&& EqualityComparisonHelper.EquatableEquals(m_ResampleCurves, casted.m_ResampleCurves)
				&& EqualityComparisonHelper.EquatableEquals(m_RigImportErrors, casted.m_RigImportErrors)
				&& EqualityComparisonHelper.EquatableEquals(m_RigImportWarnings, casted.m_RigImportWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAngleDistortion, casted.m_SecondaryUVAngleDistortion)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAreaDistortion, casted.m_SecondaryUVAreaDistortion)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVHardAngle, casted.m_SecondaryUVHardAngle)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVMarginMethod, casted.m_SecondaryUVMarginMethod)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVMinLightmapResolution, casted.m_SecondaryUVMinLightmapResolution)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVMinObjectScale, casted.m_SecondaryUVMinObjectScale)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVPackMargin, casted.m_SecondaryUVPackMargin)
				&& EqualityComparisonHelper.EquatableEquals(m_SkinWeightsMode, casted.m_SkinWeightsMode)
				&& EqualityComparisonHelper.EquatableEquals(m_SortHierarchyByName, casted.m_SortHierarchyByName)
				&& EqualityComparisonHelper.EquatableEquals(m_SupportsEmbeddedMaterials, casted.m_SupportsEmbeddedMaterials)
				&& EqualityComparisonHelper.EquatableEquals(m_SwapUVChannels, casted.m_SwapUVChannels)
				&& EqualityComparisonHelper.EquatableEquals(m_TangentImportMode, casted.m_TangentImportMode)
				&& EqualityComparisonHelper.EquatableListEquals(m_UsedFileIDs, casted.m_UsedFileIDs)
				&& EqualityComparisonHelper.EquatableEquals(m_UseFileScale, casted.m_UseFileScale)
				&& EqualityComparisonHelper.EquatableEquals(m_UseFileUnits, casted.m_UseFileUnits)
				&& EqualityComparisonHelper.EquatableEquals(m_UserData, casted.m_UserData)
				&& EqualityComparisonHelper.EquatableEquals(m_UseSRGBMaterialColor, casted.m_UseSRGBMaterialColor)
				&& EqualityComparisonHelper.EquatableEquals(m_WeldVertices, casted.m_WeldVertices)
				? result
				: EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Yields (path, pointer) pairs for one importer, one pair per MoveNext call, and keeps its
		/// position in the counters below.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<FBXImporter_2020_3_4>
		{
			/// <summary>
			/// Selects the current field group: 0 clip animations, 1 corresponding source, 2
			/// external objects, 3 imported roots, 4 take infos, 5 to 7 single pointers, and 8
			/// finished.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the clip animation being walked.
			/// </summary>
			private int m_ClipAnimations___stateL;
			/// <summary>
			/// 0 while the current clip's events are still being yielded, 1 once they are done and
			/// only its mask source remains.
			/// </summary>
			private int m_ClipAnimations___stateT;
			/// <summary>
			/// Index of the next event within the current clip; it is reset to 0 each time the walk
			/// moves to the next clip.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Index of the next key/value pair in the external objects dictionary.
			/// </summary>
			private int m_ExternalObjects___stateD;
			/// <summary>
			/// Index of the next imported root pointer.
			/// </summary>
			private int m_ImportedRoots___stateL;
			/// <summary>
			/// Index of the next take info.
			/// </summary>
			private int m_ImportedTakeInfos___stateL;

			public FetchDependenciesEnumerable(FBXImporter_2020_3_4 _this)
				: base(_this)
			{
			}

			/// <summary>
			/// Builds an enumerator over the same importer with every counter at zero, so it starts
			/// again from the first clip.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// When a group is exhausted, control falls through to the next group within the same
			/// call, so a call returns false only after all groups are done. For example, with two
			/// clips where the first has one event and the second has none, the first three calls
			/// yield clip 0's event, clip 0's mask and clip 1's mask, and the fourth yields the
			/// corresponding source object.
			/// </summary>
			public override bool MoveNext()
			{
				if (_stateT == 0)
				{
					// The list is read again on every call, and the stored index is compared with
					// its current Count.
					AssetList<ClipAnimationInfo_2019> m_ClipAnimations = _this.m_ClipAnimations;
					while (m_ClipAnimations___stateL < m_ClipAnimations.Count)
					{
						// Events of a clip come before that clip's mask source.
						if (m_ClipAnimations___stateT == 0)
						{
							AssetList<AnimationEvent_5> m_Events = m_ClipAnimations[m_ClipAnimations___stateL].m_Events;
							if (m_ClipAnimations___m_Events___stateL < m_Events.Count)
							{
								_current = ("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", (PPtr)m_Events[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
								m_ClipAnimations___m_Events___stateL++;
								return true;
							}
							// Marks the events as finished, so the code below yields the mask in
							// this same call. A later call for the same clip will not look at the
							// events again.
							m_ClipAnimations___stateT = 1;
						}
						// Each clip yields exactly one mask pointer, even when it has no events.
						_current = ("m_ClipAnimations[].m_MaskSource", (PPtr)m_ClipAnimations[m_ClipAnimations___stateL].m_MaskSource);
						// Resets the per-clip state before advancing. Without resetting the event
						// index, the next clip would start its events at the previous clip's
						// count.
						m_ClipAnimations___stateT = 0;
						m_ClipAnimations___m_Events___stateL = 0;
						m_ClipAnimations___stateL++;
						return true;
					}
					// All clips are done, so execution moves on to the next group.
					_stateT = 1;
				}
				if (_stateT == 1)
				{
					// Yielded unconditionally, whatever the pointer holds; the same holds for
					// states 5 to 7.
					_current = (nameof(m_CorrespondingSourceObject), (PPtr)_this.m_CorrespondingSourceObject);
					_stateT = 2;
					return true;
				}
				if (_stateT == 2)
				{
					// Pairs are visited by position through GetPair. Only each value is yielded,
					// because the keys are identifiers and not pointers.
					AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects = _this.m_ExternalObjects;
					if (m_ExternalObjects___stateD < m_ExternalObjects.Count)
					{
						_current = ("m_ExternalObjects[].Value", (PPtr)m_ExternalObjects.GetPair(m_ExternalObjects___stateD).Value);
						m_ExternalObjects___stateD++;
						return true;
					}
					_stateT = 3;
				}
				if (_stateT == 3)
				{
					AssetList<PPtr_GameObject_5> m_ImportedRoots = _this.m_ImportedRoots;
					if (m_ImportedRoots___stateL < m_ImportedRoots.Count)
					{
						// Each list element is itself the pointer, so its path has no member
						// suffix.
						_current = ($"m_ImportedRoots[]", (PPtr)m_ImportedRoots[m_ImportedRoots___stateL]);
						m_ImportedRoots___stateL++;
						return true;
					}
					_stateT = 4;
				}
				if (_stateT == 4)
				{
					AssetList<TakeInfo_2019> m_ImportedTakeInfos = _this.m_ImportedTakeInfos;
					if (m_ImportedTakeInfos___stateL < m_ImportedTakeInfos.Count)
					{
						// Only the clip pointer of each take info is yielded.
						_current = ("m_ImportedTakeInfos[].m_Clip", (PPtr)m_ImportedTakeInfos[m_ImportedTakeInfos___stateL].m_Clip);
						m_ImportedTakeInfos___stateL++;
						return true;
					}
					_stateT = 5;
				}
				if (_stateT == 5)
				{
					// States 5, 6 and 7 each yield one pointer and step to the next state.
					_current = (nameof(m_LastHumanDescriptionAvatarSource), (PPtr)_this.m_LastHumanDescriptionAvatarSource);
					_stateT = 6;
					return true;
				}
				if (_stateT == 6)
				{
					_current = (nameof(m_PrefabAsset), (PPtr)_this.m_PrefabAsset);
					_stateT = 7;
					return true;
				}
				if (_stateT == 7)
				{
					_current = (nameof(m_PrefabInstance), (PPtr)_this.m_PrefabInstance);
					_stateT = 8;
					return true;
				}
				// Reached once _stateT is 8. Every later call also returns false, because nothing
				// resets the counters.
				return false;
			}
		}
	}
}
