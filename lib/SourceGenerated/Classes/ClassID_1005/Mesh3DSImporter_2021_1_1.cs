/*
 * Compares two importer settings records of this type for an asset equality comparer, and lists
 * the object references they hold so that dependencies can be gathered. AddToEqualityComparer
 * walks the fields in a fixed order, with three possible results: true, false, or null for
 * undecided. Plain value and list fields must match exactly. Fields that hold asset references or
 * asset collections go through comparer-aware helpers, and an undecided answer from one of them
 * turns the final result into null. The nested FetchDependenciesEnumerable is a resumable state
 * machine over one instance. Each MoveNext call yields one (field path, reference) pair and
 * advances counters so that the next call continues where it stopped.
 */
#nullable disable
using System;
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

namespace AssetRipper.SourceGenerated.Classes.ClassID_1005
{
	public sealed partial class Mesh3DSImporter_2021_1_1 : ModelImporter_2021_1_0_a6, IMesh3DSImporter
	{
		/// <summary>
		/// Returns false on the first mismatching field. Otherwise it returns true, or null if any
		/// comparer-aware check was undecided. Checks are nested so that later fields are skipped
		/// once one fails. A null other passes the cast but throws on the first field access; an
		/// object of another type makes the cast throw.
		/// </summary>
		public override Nullable<bool> AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Mesh3DSImporter_2021_1_1 casted = (Mesh3DSImporter_2021_1_1)other;
			// Starts as true and can only be lowered to null below; any false result leaves
			// through the final return instead of changing this value.
			Nullable<bool> equality = EqualityComparisonHelper.GetTrue();
			// Scalar and string-like fields are compared by value equality with short-circuit &&,
			// so a mismatch here ends the method before any comparer-aware check runs.
			if (EqualityComparisonHelper.EquatableEquals(m_AddColliders, casted.m_AddColliders)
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
				&& EqualityComparisonHelper.EquatableEquals(m_BlendShapeNormalImportMode, casted.m_BlendShapeNormalImportMode)) 
			{
				// Clip animation entries carry asset references, so the list is compared with the
				// comparer rather than by plain equality.
				Nullable<bool> m_ClipAnimations_equality = EqualityComparisonHelper.AssetListEquals(m_ClipAnimations, casted.m_ClipAnimations, comparer);
				// Only a definite false stops the comparison. For example, if this returns null
				// and every later check succeeds, the method returns null. If a later plain field
				// differs, it still returns false.
				if (!EqualityComparisonHelper.IsFalse(m_ClipAnimations_equality))
				{
					if (EqualityComparisonHelper.IsNull(m_ClipAnimations_equality))
					{
						equality = EqualityComparisonHelper.GetNull();
					}
					// Single references go through MaybeAddDependentComparison, whose three-valued
					// result is handled the same way as the list results.
					Nullable<bool> m_CorrespondingSourceObject_equality = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_equality))
					{
						if (EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_equality))
						{
							equality = EqualityComparisonHelper.GetNull();
						}
						// External objects are a dictionary of source identifiers to references;
						// the helper compares it using the comparer.
						Nullable<bool> m_ExternalObjects_equality = EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, casted.m_ExternalObjects, comparer);
						if (!EqualityComparisonHelper.IsFalse(m_ExternalObjects_equality))
						{
							if (EqualityComparisonHelper.IsNull(m_ExternalObjects_equality))
							{
								equality = EqualityComparisonHelper.GetNull();
							}
							// Second block of plain fields. Lists of equatable items such as the
							// extra paths and user properties use EquatableListEquals, which
							// compares them element by element by value.
							if (EqualityComparisonHelper.EquatableListEquals(m_ExtraExposedTransformPaths, casted.m_ExtraExposedTransformPaths)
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
								&& EqualityComparisonHelper.EquatableEquals(m_ImportConstraints, casted.m_ImportConstraints)) 
							{
								// Imported roots are a list of GameObject references, so the
								// comparer decides them like the other reference-bearing fields.
								Nullable<bool> m_ImportedRoots_equality = EqualityComparisonHelper.AssetListEquals(m_ImportedRoots, casted.m_ImportedRoots, comparer);
								if (!EqualityComparisonHelper.IsFalse(m_ImportedRoots_equality))
								{
									if (EqualityComparisonHelper.IsNull(m_ImportedRoots_equality))
									{
										equality = EqualityComparisonHelper.GetNull();
									}
									// Take infos include a clip reference, so they are compared as
									// asset elements rather than by value.
									Nullable<bool> m_ImportedTakeInfos_equality = EqualityComparisonHelper.AssetListEquals(m_ImportedTakeInfos, casted.m_ImportedTakeInfos, comparer);
									if (!EqualityComparisonHelper.IsFalse(m_ImportedTakeInfos_equality))
									{
										if (EqualityComparisonHelper.IsNull(m_ImportedTakeInfos_equality))
										{
											equality = EqualityComparisonHelper.GetNull();
										}
										if (EqualityComparisonHelper.EquatableEquals(m_ImportLights, casted.m_ImportLights)
											&& EqualityComparisonHelper.EquatableEquals(m_ImportVisibility, casted.m_ImportVisibility)
											&& EqualityComparisonHelper.EquatableEquals(m_IndexFormat, casted.m_IndexFormat)
											&& EqualityComparisonHelper.EquatableListEquals(m_InternalIDToNameTable, casted.m_InternalIDToNameTable)
											&& EqualityComparisonHelper.EquatableEquals(m_IsReadable, casted.m_IsReadable)
											&& EqualityComparisonHelper.EquatableEquals(m_KeepQuads, casted.m_KeepQuads)) 
										{
											// The avatar source reference is the last
											// comparer-aware check before the long run of mesh and
											// material settings below.
											Nullable<bool> m_LastHumanDescriptionAvatarSource_equality = EqualityComparisonHelper.MaybeAddDependentComparison(m_LastHumanDescriptionAvatarSource, casted.m_LastHumanDescriptionAvatarSource, comparer);
											if (!EqualityComparisonHelper.IsFalse(m_LastHumanDescriptionAvatarSource_equality))
											{
												if (EqualityComparisonHelper.IsNull(m_LastHumanDescriptionAvatarSource_equality))
												{
													equality = EqualityComparisonHelper.GetNull();
												}
												if (EqualityComparisonHelper.EquatableEquals(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, casted.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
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
													&& EqualityComparisonHelper.EquatableEquals(m_OptimizeGameObjects, casted.m_OptimizeGameObjects)) 
												{
													// Prefab asset and prefab instance are the final two
													// reference checks; both must be non-false before
													// the last plain block runs.
													Nullable<bool> m_PrefabAsset_equality = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, casted.m_PrefabAsset, comparer);
													if (!EqualityComparisonHelper.IsFalse(m_PrefabAsset_equality))
													{
														if (EqualityComparisonHelper.IsNull(m_PrefabAsset_equality))
														{
															equality = EqualityComparisonHelper.GetNull();
														}
														Nullable<bool> m_PrefabInstance_equality = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, casted.m_PrefabInstance, comparer);
														if (!EqualityComparisonHelper.IsFalse(m_PrefabInstance_equality))
														{
															if (EqualityComparisonHelper.IsNull(m_PrefabInstance_equality))
															{
																equality = EqualityComparisonHelper.GetNull();
															}
															if (EqualityComparisonHelper.EquatableEquals(m_PreserveHierarchy, casted.m_PreserveHierarchy)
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
																&& EqualityComparisonHelper.EquatableEquals(m_WeldVertices, casted.m_WeldVertices)) 
															{
																// Reaching this point means no check was false. The
																// value is true, or null if any comparer-aware check
																// above was undecided.
																return equality;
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
			// Reached whenever any check in the chain is false, whether it is a plain field or a
			// comparer-aware one.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Yields the same reference fields that AddToEqualityComparer checks with the comparer, in
		/// the same field order. Each pair holds a path string, with [] marking a collection
		/// element, and the reference value.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Mesh3DSImporter_2021_1_1>
		{
			public FetchDependenciesEnumerable(Mesh3DSImporter_2021_1_1 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same instance, with every state counter back at
			/// zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each if block handles one stage, and _stateT records which stage is active. When a
			/// stage is used up, its block falls through to the next block in the same call, so a
			/// single call can skip several empty collections. For example, with two clips where
			/// the first has events e0 and e1 and the second has none, the calls yield e0, e1, mask
			/// of clip 0, mask of clip 1, and then the corresponding source object.
			/// </summary>
			public override bool MoveNext()
			{
				if (_stateT == 0)
				{
					AssetList<ClipAnimationInfo_2019> clipAnimations = _this.m_ClipAnimations;
					// The collection count is read again on every call, so the check is against
					// the list's current size.
					if (m_ClipAnimations___stateL < clipAnimations.Count)
					{
						// Per clip, sub-state 0 means its events are still being yielded;
						// sub-state 1 means only its mask source is left.
						if (m_ClipAnimations___stateT == 0)
						{
							AssetList<AnimationEvent_5> events = clipAnimations[m_ClipAnimations___stateL].m_Events;
							if (m_ClipAnimations___m_Events___stateL < events.Count)
							{
								_current = ("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", events[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
								// The index moves forward after _current is set, so the next call
								// resumes at the following event.
								m_ClipAnimations___m_Events___stateL++;
								return true;
							}
							// Events for this clip are used up, including when there are none.
							// Moving to sub-state 1 makes a later call go straight to the mask if
							// this one is interrupted.
							m_ClipAnimations___stateT = 1;
						}
						_current = ("m_ClipAnimations[].m_MaskSource", clipAnimations[m_ClipAnimations___stateL].m_MaskSource);
						// The per-clip sub-state and event index are reset before moving to the
						// next clip, so each clip starts from its first event.
						m_ClipAnimations___stateT = 0;
						m_ClipAnimations___m_Events___stateL = 0;
						m_ClipAnimations___stateL++;
						return true;
					}
					// All clips are done; control falls through to stage 1 in this same call.
					_stateT = 1;
				}
				if (_stateT == 1)
				{
					// Single references are yielded exactly once, whatever their value; the
					// enumerator does not filter empty pointers.
					_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 2;
					return true;
				}
				if (_stateT == 2)
				{
					AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> dictionary = _this.m_ExternalObjects;
					// Dictionary entries are visited by position through GetPair.
					if (m_ExternalObjects___stateD < dictionary.Count)
					{
						// Only the value of each pair is yielded; the keys are not reported as
						// dependencies.
						_current = ("m_ExternalObjects[].Value", dictionary.GetPair(m_ExternalObjects___stateD).Value);
						m_ExternalObjects___stateD++;
						return true;
					}
					_stateT = 3;
				}
				if (_stateT == 3)
				{
					AssetList<PPtr_GameObject_5> list = _this.m_ImportedRoots;
					if (m_ImportedRoots___stateL < list.Count)
					{
						// Each root is itself the reference, so the list element is yielded
						// directly.
						_current = ("m_ImportedRoots[]", list[m_ImportedRoots___stateL]);
						m_ImportedRoots___stateL++;
						return true;
					}
					_stateT = 4;
				}
				if (_stateT == 4)
				{
					AssetList<TakeInfo_2019> list = _this.m_ImportedTakeInfos;
					if (m_ImportedTakeInfos___stateL < list.Count)
					{
						// Only the clip reference of each take info is yielded.
						_current = ("m_ImportedTakeInfos[].m_Clip", list[m_ImportedTakeInfos___stateL].m_Clip);
						m_ImportedTakeInfos___stateL++;
						return true;
					}
					_stateT = 5;
				}
				if (_stateT == 5)
				{
					_current = ("m_LastHumanDescriptionAvatarSource", _this.m_LastHumanDescriptionAvatarSource);
					_stateT = 6;
					return true;
				}
				if (_stateT == 6)
				{
					_current = ("m_PrefabAsset", _this.m_PrefabAsset);
					_stateT = 7;
					return true;
				}
				if (_stateT == 7)
				{
					_current = ("m_PrefabInstance", _this.m_PrefabInstance);
					_stateT = 8;
					return true;
				}
				// After stage 7, _stateT stays at 8, so every further call returns false without
				// yielding.
				return false;
			}

			/// <summary>
			/// Top-level stage, from 0 (clip animations) through 8 (finished).
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the clip animation currently being visited.
			/// </summary>
			private int m_ClipAnimations___stateL;
			/// <summary>
			/// Sub-state within the current clip: 0 for events, 1 for the mask source.
			/// </summary>
			private int m_ClipAnimations___stateT;
			/// <summary>
			/// Index of the next event in the current clip; reset to 0 for each clip.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Position within the external objects dictionary.
			/// </summary>
			private int m_ExternalObjects___stateD;
			/// <summary>
			/// Index of the next imported root to yield.
			/// </summary>
			private int m_ImportedRoots___stateL;
			/// <summary>
			/// Index of the next take info whose clip is yielded.
			/// </summary>
			private int m_ImportedTakeInfos___stateL;
		}
	}
}
