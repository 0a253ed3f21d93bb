/*
 * Compares two SketchUp importer assets field by field and walks every asset reference they hold.
 * AddToEqualityComparer checks plain fields directly and hands lists, dictionaries and pointers to
 * the comparer. It returns a three-way result: true, false, or null when a helper could not settle
 * a nested comparison. FetchDependenciesEnumerable is a resumable state machine. Each MoveNext
 * call yields one reference, labelled with a path, in a fixed order. The order is clip animations,
 * the source object, external objects, imported roots, take clips, the avatar source, and then the
 * two prefab pointers.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_1040;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1124
{
	public sealed partial class SketchUpImporter_2019_4 : ModelImporter_2019_4, ISketchUpImporter
	{
		/// <summary>
		/// Combines a tri-state result over every serialized field. False wins at once. Null is
		/// kept while later fields are still checked, and true is returned only when every check is
		/// true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// This is an unchecked cast, so the caller must pass another SketchUpImporter_2019_4.
			// Any other runtime type throws InvalidCastException before any field is compared.
			SketchUpImporter_2019_4 casted = (SketchUpImporter_2019_4)other;
			// Starts as true and can only be lowered to null, by TryUpdateIfFalseOrNull. A false
			// result never goes through this variable, because the method returns directly at the
			// end of the chain.
			bool? equalityState = EqualityComparisonHelper.GetTrue();

			// Turns a helper's tri-state result into a bool for the || chain. False returns false,
			// which ends the chain. Null writes null into the captured equalityState and returns
			// true, so checking goes on. True returns true and leaves the state as it is.
			bool TryUpdateIfFalseOrNull(bool? state)
			{
				if (EqualityComparisonHelper.IsFalse(state))
				{
					return false;
				}
				if (EqualityComparisonHelper.IsNull(state))
				{
					equalityState = EqualityComparisonHelper.GetNull();
				}
				return true;
			}

			// The || chain short-circuits, so fields after the first mismatch are never compared.
			// Example: m_ClipAnimations gives null and m_ExternalObjects gives true, so the state
			// is now null. If m_Name then differs, the method still returns false. If every later
			// field matches, it returns null.
			if (!EqualityComparisonHelper.EquatableEquals(m_AddColliders, casted.m_AddColliders)
				|| !EqualityComparisonHelper.EquatableEquals(m_AdditionalBone, casted.m_AdditionalBone)
				|| !EqualityComparisonHelper.EquatableEquals(m_AnimationCompression, casted.m_AnimationCompression)
				|| !EqualityComparisonHelper.EquatableEquals(m_AnimationDoRetargetingWarnings, casted.m_AnimationDoRetargetingWarnings)
				|| !EqualityComparisonHelper.EquatableEquals(m_AnimationImportErrors, casted.m_AnimationImportErrors)
				|| !EqualityComparisonHelper.EquatableEquals(m_AnimationImportWarnings, casted.m_AnimationImportWarnings)
				|| !EqualityComparisonHelper.EquatableEquals(m_AnimationPositionError, casted.m_AnimationPositionError)
				|| !EqualityComparisonHelper.EquatableEquals(m_AnimationRetargetingWarnings, casted.m_AnimationRetargetingWarnings)
				|| !EqualityComparisonHelper.EquatableEquals(m_AnimationRotationError, casted.m_AnimationRotationError)
				|| !EqualityComparisonHelper.EquatableEquals(m_AnimationScaleError, casted.m_AnimationScaleError)
				|| !EqualityComparisonHelper.EquatableEquals(m_AnimationType, casted.m_AnimationType)
				|| !EqualityComparisonHelper.EquatableEquals(m_AnimationWrapMode, casted.m_AnimationWrapMode)
				|| !EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, casted.m_AssetBundleName)
				|| !EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, casted.m_AssetBundleVariant)
				|| !EqualityComparisonHelper.EquatableEquals(m_AssetHash, casted.m_AssetHash)
				|| !EqualityComparisonHelper.EquatableEquals(m_AutoGenerateAvatarMappingIfUnspecified, casted.m_AutoGenerateAvatarMappingIfUnspecified)
				|| !EqualityComparisonHelper.EquatableEquals(m_AvatarSetup, casted.m_AvatarSetup)
				|| !EqualityComparisonHelper.EquatableEquals(m_BakeSimulation, casted.m_BakeSimulation)
				|| !EqualityComparisonHelper.EquatableEquals(m_BlendShapeNormalImportMode, casted.m_BlendShapeNormalImportMode)
				|| !TryUpdateIfFalseOrNull(EqualityComparisonHelper.AssetListEquals(m_ClipAnimations, casted.m_ClipAnimations, comparer))
				|| !TryUpdateIfFalseOrNull(EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer))
				|| !TryUpdateIfFalseOrNull(EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, casted.m_ExternalObjects, comparer))
				|| !EqualityComparisonHelper.EquatableListEquals(m_ExtraExposedTransformPaths, casted.m_ExtraExposedTransformPaths)
				|| !EqualityComparisonHelper.EquatableListEquals(m_ExtraUserProperties, casted.m_ExtraUserProperties)
				|| !EqualityComparisonHelper.EquatableEquals(m_FileIdsGeneration, casted.m_FileIdsGeneration)
				|| !EqualityComparisonHelper.EquatableEquals(m_FileScale, casted.m_FileScale)
				|| !EqualityComparisonHelper.EquatableEquals(m_FileScaleFactor, casted.m_FileScaleFactor)
				|| !EqualityComparisonHelper.EquatableEquals(m_FileScaleUnit, casted.m_FileScaleUnit)
				|| !EqualityComparisonHelper.EquatableEquals(m_FileUnit, casted.m_FileUnit)
				|| !EqualityComparisonHelper.EquatableEquals(m_GenerateBackFace, casted.m_GenerateBackFace)
				|| !EqualityComparisonHelper.EquatableEquals(m_GenerateSecondaryUV, casted.m_GenerateSecondaryUV)
				|| !EqualityComparisonHelper.EquatableEquals(m_GlobalScale, casted.m_GlobalScale)
				|| !EqualityComparisonHelper.EquatableEquals(m_HasEmbeddedTextures, casted.m_HasEmbeddedTextures)
				|| !EqualityComparisonHelper.EquatableEquals(m_HasExtraRoot, casted.m_HasExtraRoot)
				|| !EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals(m_HumanDescription, casted.m_HumanDescription)
				|| !EqualityComparisonHelper.EquatableEquals(m_HumanoidOversampling, casted.m_HumanoidOversampling)
				|| !EqualityComparisonHelper.EquatableEquals(m_ImportAnimatedCustomProperties, casted.m_ImportAnimatedCustomProperties)
				|| !EqualityComparisonHelper.EquatableEquals(m_ImportAnimation, casted.m_ImportAnimation)
				|| !EqualityComparisonHelper.EquatableEquals(m_ImportBlendShapes, casted.m_ImportBlendShapes)
				|| !EqualityComparisonHelper.EquatableEquals(m_ImportCameras, casted.m_ImportCameras)
				|| !EqualityComparisonHelper.EquatableEquals(m_ImportConstraints, casted.m_ImportConstraints)
				|| !TryUpdateIfFalseOrNull(EqualityComparisonHelper.AssetListEquals(m_ImportedRoots, casted.m_ImportedRoots, comparer))
				|| !TryUpdateIfFalseOrNull(EqualityComparisonHelper.AssetListEquals(m_ImportedTakeInfos, casted.m_ImportedTakeInfos, comparer))
				|| !EqualityComparisonHelper.EquatableEquals(m_ImportLights, casted.m_ImportLights)
				|| !EqualityComparisonHelper.EquatableEquals(m_ImportVisibility, casted.m_ImportVisibility)
				|| !EqualityComparisonHelper.EquatableEquals(m_IndexFormat, casted.m_IndexFormat)
				|| !EqualityComparisonHelper.EquatableListEquals(m_InternalIDToNameTable, casted.m_InternalIDToNameTable)
				|| !EqualityComparisonHelper.EquatableEquals(m_IsReadable, casted.m_IsReadable)
				|| !EqualityComparisonHelper.EquatableEquals(m_KeepQuads, casted.m_KeepQuads)
				|| !TryUpdateIfFalseOrNull(EqualityComparisonHelper.MaybeAddDependentComparison(m_LastHumanDescriptionAvatarSource, casted.m_LastHumanDescriptionAvatarSource, comparer))
				|| !EqualityComparisonHelper.EquatableEquals(m_Latitude, casted.m_Latitude)
				|| !EqualityComparisonHelper.EquatableEquals(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, casted.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
				|| !EqualityComparisonHelper.EquatableEquals(m_LegacyGenerateAnimations, casted.m_LegacyGenerateAnimations)
				|| !EqualityComparisonHelper.EquatableListEquals(m_LODScreenPercentages, casted.m_LODScreenPercentages)
				|| !EqualityComparisonHelper.EquatableEquals(m_Longitude, casted.m_Longitude)
				|| !EqualityComparisonHelper.EquatableEquals(m_MaterialImportMode, casted.m_MaterialImportMode)
				|| !EqualityComparisonHelper.EquatableEquals(m_MaterialLocation, casted.m_MaterialLocation)
				|| !EqualityComparisonHelper.EquatableEquals(m_MaterialName, casted.m_MaterialName)
				|| !EqualityComparisonHelper.EquatableListEquals(m_Materials, casted.m_Materials)
				|| !EqualityComparisonHelper.EquatableEquals(m_MaterialSearch, casted.m_MaterialSearch)
				|| !EqualityComparisonHelper.EquatableEquals(m_MaxBonesPerVertex, casted.m_MaxBonesPerVertex)
				|| !EqualityComparisonHelper.EquatableEquals(m_MergeCoplanarFaces, casted.m_MergeCoplanarFaces)
				|| !EqualityComparisonHelper.EquatableEquals(m_MeshCompression, casted.m_MeshCompression)
				|| !EqualityComparisonHelper.EquatableEquals(m_MeshOptimizationFlags, casted.m_MeshOptimizationFlags)
				|| !EqualityComparisonHelper.EquatableEquals(m_MinBoneWeight, casted.m_MinBoneWeight)
				|| !EqualityComparisonHelper.EquatableEquals(m_MotionNodeName, casted.m_MotionNodeName)
				|| !EqualityComparisonHelper.EquatableEquals(m_Name, casted.m_Name)
				|| !EqualityComparisonHelper.EquatableEquals(m_NormalCalculationMode, casted.m_NormalCalculationMode)
				|| !EqualityComparisonHelper.EquatableEquals(m_NormalImportMode, casted.m_NormalImportMode)
				|| !EqualityComparisonHelper.EquatableEquals(m_NormalSmoothAngle, casted.m_NormalSmoothAngle)
				|| !EqualityComparisonHelper.EquatableEquals(m_NormalSmoothingSource, casted.m_NormalSmoothingSource)
				|| !EqualityComparisonHelper.EquatableEquals(m_NorthCorrection, casted.m_NorthCorrection)
				|| !EqualityComparisonHelper.EquatableEquals(m_OptimizeGameObjects, casted.m_OptimizeGameObjects)
				|| !TryUpdateIfFalseOrNull(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, casted.m_PrefabAsset, comparer))
				|| !TryUpdateIfFalseOrNull(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, casted.m_PrefabInstance, comparer))
				|| !EqualityComparisonHelper.EquatableEquals(m_PreserveHierarchy, casted.m_PreserveHierarchy)
				|| !EqualityComparisonHelper.EquatableListEquals(m_ReferencedClips, casted.m_ReferencedClips)
				|| !EqualityComparisonHelper.EquatableEquals(m_ResampleCurves, casted.m_ResampleCurves)
				|| !EqualityComparisonHelper.EquatableEquals(m_RigImportErrors, casted.m_RigImportErrors)
				|| !EqualityComparisonHelper.EquatableEquals(m_RigImportWarnings, casted.m_RigImportWarnings)
				|| !EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAngleDistortion, casted.m_SecondaryUVAngleDistortion)
				|| !EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAreaDistortion, casted.m_SecondaryUVAreaDistortion)
				|| !EqualityComparisonHelper.EquatableEquals(m_SecondaryUVHardAngle, casted.m_SecondaryUVHardAngle)
				|| !EqualityComparisonHelper.EquatableEquals(m_SecondaryUVPackMargin, casted.m_SecondaryUVPackMargin)
				|| !EqualityComparisonHelper.EquatableListEquals(m_SelectedNodes, casted.m_SelectedNodes)
				|| !EqualityComparisonHelper.EquatableEquals(m_SketchUpImportData, casted.m_SketchUpImportData)
				|| !EqualityComparisonHelper.EquatableEquals(m_SkinWeightsMode, casted.m_SkinWeightsMode)
				|| !EqualityComparisonHelper.EquatableEquals(m_SortHierarchyByName, casted.m_SortHierarchyByName)
				|| !EqualityComparisonHelper.EquatableEquals(m_SupportsEmbeddedMaterials, casted.m_SupportsEmbeddedMaterials)
				|| !EqualityComparisonHelper.EquatableEquals(m_SwapUVChannels, casted.m_SwapUVChannels)
				|| !EqualityComparisonHelper.EquatableEquals(m_TangentImportMode, casted.m_TangentImportMode)
				|| !EqualityComparisonHelper.EquatableListEquals(m_UsedFileIDs, casted.m_UsedFileIDs)
				|| !EqualityComparisonHelper.EquatableEquals(m_UseFileScale, casted.m_UseFileScale)
				|| !EqualityComparisonHelper.EquatableEquals(m_UseFileUnits, casted.m_UseFileUnits)
				|| !EqualityComparisonHelper.EquatableEquals(m_UserData, casted.m_UserData)
				|| !EqualityComparisonHelper.EquatableEquals(m_UseSRGBMaterialColor, casted.m_UseSRGBMaterialColor)
				|| !EqualityComparisonHelper.EquatableEquals(m_WeldVertices, casted.m_WeldVertices)
				)
			{
				// This path is reached when any plain field differs or any comparer-backed helper
				// reports false. It overrides any null recorded earlier.
				return EqualityComparisonHelper.GetFalse();
			}
			// Returns true when every check passed outright. Returns null when at least one list,
			// dictionary or pointer comparison came back undecided.
			return equalityState;
		}

		/// <summary>
		/// Keeps its position between MoveNext calls in integer counters rather than in a
		/// compiler-built iterator. It can stop after any yielded item and resume on the next call.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SketchUpImporter_2019_4>
		{
			/// <summary>
			/// Selects the current phase. Phases 0 to 7 each cover one field, and 8 means finished.
			/// </summary>
			private int _stateT;
			private int m_ClipAnimations___stateL;
			private int m_ClipAnimations___stateT;
			/// <summary>
			/// Index into the events of the clip at m_ClipAnimations___stateL. It is reset to zero
			/// each time that clip's mask source is yielded.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Index into the dictionary's pairs by position, read through GetPair rather than by
			/// key.
			/// </summary>
			private int m_ExternalObjects___stateD;
			private int m_ImportedRoots___stateL;
			private int m_ImportedTakeInfos___stateL;

			/// <summary>
			/// All counters start at zero, so enumeration begins with the first event of the first
			/// clip animation.
			/// </summary>
			public FetchDependenciesEnumerable(SketchUpImporter_2019_4 _this) : base(_this) { }

			/// <summary>
			/// Returns an enumerator over the same importer with every counter back at zero. It
			/// does not continue from this instance's position.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call sets _current to one labelled reference and returns true, or returns false
			/// when all phases are done. The phase blocks are separate ifs, not else-ifs. When a
			/// collection runs out, the phase advances and the next block runs in the same call, so
			/// no call returns without an item until the end.
			/// </summary>
			public override bool MoveNext()
			{
				// This phase is nested. For each clip it yields every event's object reference
				// parameter, then the clip's mask source. Example: with two clips holding 3 and 0
				// events, the calls yield three event references, mask 0, then mask 1. The fifth
				// call moves on to phase 1.
				if (_stateT == 0)
				{
					AssetList<ClipAnimationInfo_2019> list = _this.m_ClipAnimations;
					if (m_ClipAnimations___stateL < list.Count)
					{
						ClipAnimationInfo_2019 clipAnimation = list[m_ClipAnimations___stateL];
						if (m_ClipAnimations___stateT == 0)
						{
							AssetList<AnimationEvent_5> list0 = clipAnimation.m_Events;
							if (m_ClipAnimations___m_Events___stateL < list0.Count)
							{
								// The "[]" in the path marks a list element without giving its
								// index. The same label is used for every event of every clip.
								_current = new("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", list0[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
								m_ClipAnimations___m_Events___stateL++;
								return true;
							}
							// This is reached in the same call that finds the events exhausted.
							// Control then falls through to yield this clip's mask source.
							m_ClipAnimations___stateT = 1;
						}
						// After the mask is yielded, the inner state and the event counter are
						// cleared so the next clip starts again at its first event. The clip index
						// then advances.
						_current = new("m_ClipAnimations[].m_MaskSource", clipAnimation.m_MaskSource);
						m_ClipAnimations___stateT = 0;
						m_ClipAnimations___m_Events___stateL = 0;
						m_ClipAnimations___stateL++;
						return true;
					}
					// With an empty m_ClipAnimations list this runs on the first call, which then
					// yields m_CorrespondingSourceObject right away.
					_stateT = 1;
				}

				// Single-pointer phases yield exactly one item and move straight to the next
				// phase, whatever the pointer holds.
				if (_stateT == 1)
				{
					_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 2;
					return true;
				}

				if (_stateT == 2)
				{
					// Only the values of the pairs are yielded. The SourceAssetIdentifier keys are
					// not reported as dependencies.
					AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> dict = _this.m_ExternalObjects;
					if (m_ExternalObjects___stateD < dict.Count)
					{
						_current = new("m_ExternalObjects[].Value", dict.GetPair(m_ExternalObjects___stateD).Value);
						m_ExternalObjects___stateD++;
						return true;
					}
					_stateT = 3;
				}

				if (_stateT == 3)
				{
					// Each element is itself a GameObject pointer, so it is yielded whole with no
					// field path inside it.
					AssetList<PPtr_GameObject_5> list = _this.m_ImportedRoots;
					if (m_ImportedRoots___stateL < list.Count)
					{
						_current = new("m_ImportedRoots[]", list[m_ImportedRoots___stateL]);
						m_ImportedRoots___stateL++;
						return true;
					}
					_stateT = 4;
				}

				if (_stateT == 4)
				{
					// Only the m_Clip pointer of each take is yielded. The take's other fields are
					// not walked.
					AssetList<TakeInfo_2019> list = _this.m_ImportedTakeInfos;
					if (m_ImportedTakeInfos___stateL < list.Count)
					{
						_current = new("m_ImportedTakeInfos[].m_Clip", list[m_ImportedTakeInfos___stateL].m_Clip);
						m_ImportedTakeInfos___stateL++;
						return true;
					}
					_stateT = 5;
				}

				if (_stateT == 5)
				{
					// Phases 5 to 7 each yield one more top-level pointer in a fixed order.
					_current = new("m_LastHumanDescriptionAvatarSource", _this.m_LastHumanDescriptionAvatarSource);
					_stateT = 6;
					return true;
				}

				if (_stateT == 6)
				{
					_current = new("m_PrefabAsset", _this.m_PrefabAsset);
					_stateT = 7;
					return true;
				}

				if (_stateT == 7)
				{
					// This is the last item. Setting the phase to 8 makes every later call skip
					// all blocks.
					_current = new("m_PrefabInstance", _this.m_PrefabInstance);
					_stateT = 8;
					return true;
				}

				// From phase 8 onward MoveNext keeps returning false, and _current keeps the
				// m_PrefabInstance entry from the final true call.
				return false;
			}
		}
	}
}
