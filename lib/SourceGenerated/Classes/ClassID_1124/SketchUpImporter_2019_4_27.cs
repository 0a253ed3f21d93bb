/*
 * Describes one version of a SketchUp importer asset with two routines: a resumable enumerator
 * that reports every object reference the asset holds, and a field-by-field equality check. The
 * enumerator walks the reference fields in a fixed order and yields each one as a pair of a field
 * path string and the pointer value. It keeps its position in counters so it can stop after each
 * pair and resume on the next call. The equality check compares plain values directly and hands
 * reference-bearing fields to the supplied comparer. It returns false at the first difference, or
 * null when some reference comparison was left undecided and nothing later differed.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Cloning;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1040;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1124
{
	public sealed partial class SketchUpImporter_2019_4_27 : ModelImporter_2019_4, ISketchUpImporter
	{
		/// <summary>
		/// Hand-written state machine over the outer asset `_this`. `_stateT` selects the field
		/// group, and the other counters hold the position inside lists so that each MoveNext call
		/// yields exactly one pair in `_current`.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SketchUpImporter_2019_4_27>
		{
			/// <summary>
			/// Field group being visited: 0 is clip animations, 1 the corresponding source object,
			/// 2 external objects, 3 imported roots, 4 imported take infos, and 5 to 7 the three
			/// single pointers. Any other value, reached as 8, means the enumeration is finished.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the clip animation currently being walked in `m_ClipAnimations`.
			/// </summary>
			private int m_ClipAnimations___stateL;
			/// <summary>
			/// Zero while the current clip's events are still being yielded; reset to zero before
			/// moving to the next clip.
			/// </summary>
			private int m_ClipAnimations___stateT;
			/// <summary>
			/// Index into the current clip's `m_Events`; reset to zero whenever the clip index
			/// advances.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Position among the dictionary's pairs, read through GetPair because the dictionary
			/// is walked by position rather than by key.
			/// </summary>
			private int m_ExternalObjects___stateD;
			private int m_ImportedRoots___stateL;
			private int m_ImportedTakeInfos___stateL;

			public FetchDependenciesEnumerable(SketchUpImporter_2019_4_27 _this) : base(_this) { }

			/// <summary>
			/// Builds a fresh enumerator over the same asset, so all its counters start at zero
			/// regardless of where this instance stands.
			/// </summary>
			private protected override SketchUpImporter_2019_4_27.FetchDependenciesEnumerable CreateNew()
			{
				return new SketchUpImporter_2019_4_27.FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				// The loop lets a case that finds its list exhausted switch `_stateT` and `break`
				// out of the switch. The next case is then tried within the same call, so empty
				// lists never produce a false return before the end.
				while (true)
				{
					switch (_stateT)
					{
						case 0:
						{
							// Example: with two clips, the first holding two events and the second
							// none, successive calls yield event 0, event 1, mask 0 and mask 1.
							// The next call finds index 2 not below 2 and falls through to state 1
							// in the same call.
							AssetList<ClipAnimationInfo_2019> clipAnimations = _this.m_ClipAnimations;
							if (m_ClipAnimations___stateL < clipAnimations.Count)
							{
								ClipAnimationInfo_2019 clipAnimation = clipAnimations[m_ClipAnimations___stateL];
								if (m_ClipAnimations___stateT == 0)
								{
									AssetList<AnimationEvent_5> events = clipAnimation.m_Events;
									// Each event's object reference parameter is yielded before
									// the clip's mask source, one event per call.
									if (m_ClipAnimations___m_Events___stateL < events.Count)
									{
										_current = ("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", events[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
										m_ClipAnimations___m_Events___stateL++;
										return true;
									}
									m_ClipAnimations___stateT = 1;
								}
								// Reached once the clip's events are exhausted. The mask source is
								// the last pointer taken from this clip.
								_current = ("m_ClipAnimations[].m_MaskSource", clipAnimation.m_MaskSource);
								// Both inner counters must be reset before advancing; otherwise
								// the next clip would start at a stale event index and skip its
								// events.
								m_ClipAnimations___stateT = 0;
								m_ClipAnimations___m_Events___stateL = 0;
								m_ClipAnimations___stateL++;
								return true;
							}
							_stateT = 1;
							break;
						}
						case 1:
						{
							// Single pointer: yielded once, then the state moves on directly, with
							// no loop back through the switch.
							_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
							_stateT = 2;
							return true;
						}
						case 2:
						{
							AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> externalObjects = _this.m_ExternalObjects;
							if (m_ExternalObjects___stateD < externalObjects.Count)
							{
								// Only the pair's value is reported. The SourceAssetIdentifier
								// keys are not yielded as references.
								_current = ("m_ExternalObjects[].Value", externalObjects.GetPair(m_ExternalObjects___stateD).Value);
								m_ExternalObjects___stateD++;
								return true;
							}
							_stateT = 3;
							break;
						}
						case 3:
						{
							AssetList<PPtr_GameObject_5> pPtrs = _this.m_ImportedRoots;
							if (m_ImportedRoots___stateL < pPtrs.Count)
							{
								// Every element of the imported roots list is itself a GameObject
								// pointer and is yielded as is.
								_current = ("m_ImportedRoots[]", pPtrs[m_ImportedRoots___stateL]);
								m_ImportedRoots___stateL++;
								return true;
							}
							_stateT = 4;
							break;
						}
						case 4:
						{
							AssetList<TakeInfo_2019> takeInfos = _this.m_ImportedTakeInfos;
							if (m_ImportedTakeInfos___stateL < takeInfos.Count)
							{
								// Only the `m_Clip` pointer of each take info is yielded; no other
								// field of the take info is reported.
								_current = ("m_ImportedTakeInfos[].m_Clip", takeInfos[m_ImportedTakeInfos___stateL].m_Clip);
								m_ImportedTakeInfos___stateL++;
								return true;
							}
							_stateT = 5;
							break;
						}
						case 5:
						{
							// States 5 to 7 each yield one pointer field and advance by one,
							// ending with `_stateT` at 8.
							_current = ("m_LastHumanDescriptionAvatarSource", _this.m_LastHumanDescriptionAvatarSource);
							_stateT = 6;
							return true;
						}
						case 6:
						{
							_current = ("m_PrefabAsset", _this.m_PrefabAsset);
							_stateT = 7;
							return true;
						}
						case 7:
						{
							_current = ("m_PrefabInstance", _this.m_PrefabInstance);
							_stateT = 8;
							return true;
						}
						default:
						{
							// `_stateT` is never changed here, so every further call keeps
							// returning false.
							return false;
						}
					}
				}
			}
		}

		/// <summary>
		/// Compares this asset with `other` field by field, roughly in alphabetical field order.
		/// Runs of plain values are interleaved with reference checks that go through `comparer`.
		/// The result is three-valued: false ends the comparison at once, null means a reference
		/// check could not decide, and true means everything matched.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// A direct cast, so passing an asset of any other type throws InvalidCastException
			// instead of returning false.
			SketchUpImporter_2019_4_27 another = (SketchUpImporter_2019_4_27)other;
			// Starts optimistic. Reference checks can only lower this to null, and any definite
			// mismatch returns false directly rather than going through this variable.
			bool? result = EqualityComparisonHelper.GetTrue();

			// Value fields are compared with their own equality. The `&&` chain stops at the first
			// field that differs, so the fields after it are not evaluated.
			bool sameValues =
				EqualityComparisonHelper.EquatableEquals(m_AddColliders, another.m_AddColliders)
				&& EqualityComparisonHelper.EquatableEquals(m_AdditionalBone, another.m_AdditionalBone)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationCompression, another.m_AnimationCompression)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationDoRetargetingWarnings, another.m_AnimationDoRetargetingWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationImportErrors, another.m_AnimationImportErrors)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationImportWarnings, another.m_AnimationImportWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationPositionError, another.m_AnimationPositionError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationRetargetingWarnings, another.m_AnimationRetargetingWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationRotationError, another.m_AnimationRotationError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationScaleError, another.m_AnimationScaleError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationType, another.m_AnimationType)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationWrapMode, another.m_AnimationWrapMode)
				&& EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, another.m_AssetBundleName)
				&& EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, another.m_AssetBundleVariant)
				&& EqualityComparisonHelper.EquatableEquals(m_AssetHash, another.m_AssetHash)
				&& EqualityComparisonHelper.EquatableEquals(m_AutoGenerateAvatarMappingIfUnspecified, another.m_AutoGenerateAvatarMappingIfUnspecified)
				&& EqualityComparisonHelper.EquatableEquals(m_AvatarSetup, another.m_AvatarSetup)
				&& EqualityComparisonHelper.EquatableEquals(m_BakeSimulation, another.m_BakeSimulation)
				&& EqualityComparisonHelper.EquatableEquals(m_BlendShapeNormalImportMode, another.m_BlendShapeNormalImportMode);
			if (!sameValues)
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// Clip animations contain pointers, so the whole list is compared with the comparer
			// rather than by plain equality. A false here ends the method before any later field
			// is looked at.
			bool? dependentCheck = EqualityComparisonHelper.AssetListEquals(m_ClipAnimations, another.m_ClipAnimations, comparer);
			if (EqualityComparisonHelper.IsFalse(dependentCheck))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			// A null does not stop the comparison: the later fields can still prove the assets
			// differ, which takes precedence over the undecided state.
			if (EqualityComparisonHelper.IsNull(dependentCheck))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// Pointer fields go through MaybeAddDependentComparison, which takes the comparer and
			// returns the same three-valued result as the list checks.
			dependentCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, another.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(dependentCheck))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependentCheck))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// The external object map holds pointer values, so it is compared with the comparer
			// like the pointer lists.
			dependentCheck = EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, another.m_ExternalObjects, comparer);
			if (EqualityComparisonHelper.IsFalse(dependentCheck))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependentCheck))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// Lists of plain values use EquatableListEquals, which needs no comparer because no
			// references are involved.
			sameValues =
				EqualityComparisonHelper.EquatableListEquals(m_ExtraExposedTransformPaths, another.m_ExtraExposedTransformPaths)
				&& EqualityComparisonHelper.EquatableListEquals(m_ExtraUserProperties, another.m_ExtraUserProperties)
				&& EqualityComparisonHelper.EquatableEquals(m_FileIdsGeneration, another.m_FileIdsGeneration)
				&& EqualityComparisonHelper.EquatableEquals(m_FileScale, another.m_FileScale)
				&& EqualityComparisonHelper.EquatableEquals(m_FileScaleFactor, another.m_FileScaleFactor)
				&& EqualityComparisonHelper.EquatableEquals(m_FileScaleUnit, another.m_FileScaleUnit)
				&& EqualityComparisonHelper.EquatableEquals(m_FileUnit, another.m_FileUnit)
				&& EqualityComparisonHelper.EquatableEquals(m_GenerateBackFace, another.m_GenerateBackFace)
				&& EqualityComparisonHelper.EquatableEquals(m_GenerateSecondaryUV, another.m_GenerateSecondaryUV)
				&& EqualityComparisonHelper.EquatableEquals(m_GlobalScale, another.m_GlobalScale)
				&& EqualityComparisonHelper.EquatableEquals(m_HasEmbeddedTextures, another.m_HasEmbeddedTextures)
				&& EqualityComparisonHelper.EquatableEquals(m_HasExtraRoot, another.m_HasExtraRoot)
				&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, another.m_HideFlags)
				&& EqualityComparisonHelper.EquatableEquals(m_HumanDescription, another.m_HumanDescription)
				&& EqualityComparisonHelper.EquatableEquals(m_HumanoidOversampling, another.m_HumanoidOversampling)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportAnimatedCustomProperties, another.m_ImportAnimatedCustomProperties)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportAnimation, another.m_ImportAnimation)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportBlendShapes, another.m_ImportBlendShapes)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportCameras, another.m_ImportCameras)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportConstraints, another.m_ImportConstraints);
			if (!sameValues)
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// Imported roots are a list of GameObject pointers and take the comparer path.
			dependentCheck = EqualityComparisonHelper.AssetListEquals(m_ImportedRoots, another.m_ImportedRoots, comparer);
			if (EqualityComparisonHelper.IsFalse(dependentCheck))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependentCheck))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// Take infos contain a clip pointer, so their list is also compared through the
			// comparer.
			dependentCheck = EqualityComparisonHelper.AssetListEquals(m_ImportedTakeInfos, another.m_ImportedTakeInfos, comparer);
			if (EqualityComparisonHelper.IsFalse(dependentCheck))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependentCheck))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// Third run of plain value fields; the first difference returns false.
			sameValues =
				EqualityComparisonHelper.EquatableEquals(m_ImportLights, another.m_ImportLights)
				&& EqualityComparisonHelper.EquatableEquals(m_ImportVisibility, another.m_ImportVisibility)
				&& EqualityComparisonHelper.EquatableEquals(m_IndexFormat, another.m_IndexFormat)
				&& EqualityComparisonHelper.EquatableListEquals(m_InternalIDToNameTable, another.m_InternalIDToNameTable)
				&& EqualityComparisonHelper.EquatableEquals(m_IsReadable, another.m_IsReadable)
				&& EqualityComparisonHelper.EquatableEquals(m_KeepQuads, another.m_KeepQuads);
			if (!sameValues)
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// The avatar source pointer is compared through the comparer, between the two runs of
			// plain fields that surround it alphabetically.
			dependentCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_LastHumanDescriptionAvatarSource, another.m_LastHumanDescriptionAvatarSource, comparer);
			if (EqualityComparisonHelper.IsFalse(dependentCheck))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependentCheck))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// Fourth run of plain value fields, covering the location, material, mesh and normal
			// settings and the name.
			sameValues =
				EqualityComparisonHelper.EquatableEquals(m_Latitude, another.m_Latitude)
				&& EqualityComparisonHelper.EquatableEquals(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, another.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
				&& EqualityComparisonHelper.EquatableEquals(m_LegacyGenerateAnimations, another.m_LegacyGenerateAnimations)
				&& EqualityComparisonHelper.EquatableListEquals(m_LODScreenPercentages, another.m_LODScreenPercentages)
				&& EqualityComparisonHelper.EquatableEquals(m_Longitude, another.m_Longitude)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialImportMode, another.m_MaterialImportMode)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialLocation, another.m_MaterialLocation)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialName, another.m_MaterialName)
				&& EqualityComparisonHelper.EquatableListEquals(m_Materials, another.m_Materials)
				&& EqualityComparisonHelper.EquatableEquals(m_MaterialSearch, another.m_MaterialSearch)
				&& EqualityComparisonHelper.EquatableEquals(m_MaxBonesPerVertex, another.m_MaxBonesPerVertex)
				&& EqualityComparisonHelper.EquatableEquals(m_MergeCoplanarFaces, another.m_MergeCoplanarFaces)
				&& EqualityComparisonHelper.EquatableEquals(m_MeshCompression, another.m_MeshCompression)
				&& EqualityComparisonHelper.EquatableEquals(m_MeshOptimizationFlags, another.m_MeshOptimizationFlags)
				&& EqualityComparisonHelper.EquatableEquals(m_MinBoneWeight, another.m_MinBoneWeight)
				&& EqualityComparisonHelper.EquatableEquals(m_MotionNodeName, another.m_MotionNodeName)
				&& EqualityComparisonHelper.EquatableEquals(m_Name, another.m_Name)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalCalculationMode, another.m_NormalCalculationMode)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalImportMode, another.m_NormalImportMode)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalSmoothAngle, another.m_NormalSmoothAngle)
				&& EqualityComparisonHelper.EquatableEquals(m_NormalSmoothingSource, another.m_NormalSmoothingSource)
				&& EqualityComparisonHelper.EquatableEquals(m_NorthCorrection, another.m_NorthCorrection)
				&& EqualityComparisonHelper.EquatableEquals(m_OptimizeGameObjects, another.m_OptimizeGameObjects);
			if (!sameValues)
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// The prefab asset and prefab instance pointers are checked one after another, each
			// able to end the method or lower the result to null.
			dependentCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, another.m_PrefabAsset, comparer);
			if (EqualityComparisonHelper.IsFalse(dependentCheck))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependentCheck))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			dependentCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, another.m_PrefabInstance, comparer);
			if (EqualityComparisonHelper.IsFalse(dependentCheck))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependentCheck))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			// Last run of plain fields. Passing it means no definite mismatch was found anywhere.
			sameValues =
				EqualityComparisonHelper.EquatableEquals(m_PreserveHierarchy, another.m_PreserveHierarchy)
				&& EqualityComparisonHelper.EquatableListEquals(m_ReferencedClips, another.m_ReferencedClips)
				&& EqualityComparisonHelper.EquatableEquals(m_ResampleCurves, another.m_ResampleCurves)
				&& EqualityComparisonHelper.EquatableEquals(m_RigImportErrors, another.m_RigImportErrors)
				&& EqualityComparisonHelper.EquatableEquals(m_RigImportWarnings, another.m_RigImportWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAngleDistortion, another.m_SecondaryUVAngleDistortion)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAreaDistortion, another.m_SecondaryUVAreaDistortion)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVHardAngle, another.m_SecondaryUVHardAngle)
				&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVPackMargin, another.m_SecondaryUVPackMargin)
				&& EqualityComparisonHelper.EquatableListEquals(m_SelectedNodes, another.m_SelectedNodes)
				&& EqualityComparisonHelper.EquatableEquals(m_SketchUpImportData, another.m_SketchUpImportData)
				&& EqualityComparisonHelper.EquatableEquals(m_SkinWeightsMode, another.m_SkinWeightsMode)
				&& EqualityComparisonHelper.EquatableEquals(m_SortHierarchyByName, another.m_SortHierarchyByName)
				&& EqualityComparisonHelper.EquatableEquals(m_SupportsEmbeddedMaterials, another.m_SupportsEmbeddedMaterials)
				&& EqualityComparisonHelper.EquatableEquals(m_SwapUVChannels, another.m_SwapUVChannels)
				&& EqualityComparisonHelper.EquatableEquals(m_TangentImportMode, another.m_TangentImportMode)
				&& EqualityComparisonHelper.EquatableListEquals(m_UsedFileIDs, another.m_UsedFileIDs)
				&& EqualityComparisonHelper.EquatableEquals(m_UseFileScale, another.m_UseFileScale)
				&& EqualityComparisonHelper.EquatableEquals(m_UseFileUnits, another.m_UseFileUnits)
				&& EqualityComparisonHelper.EquatableEquals(m_UserData, another.m_UserData)
				&& EqualityComparisonHelper.EquatableEquals(m_UseSRGBMaterialColor, another.m_UseSRGBMaterialColor)
				&& EqualityComparisonHelper.EquatableEquals(m_WeldVertices, another.m_WeldVertices);
			if (!sameValues)
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// Example: if every plain field matches and only the `m_PrefabAsset` check returns
			// null, the method returns null. If `m_WeldVertices` also differed, the last batch
			// would return false instead.
			return result;
		}
	}
}
