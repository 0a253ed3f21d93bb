/*
 * Adds two members to the FBX importer asset type. The first is a field-by-field equality check
 * that reports to an AssetEqualityComparer. The second is a resumable enumerator that yields every
 * object reference the importer holds, each paired with a field path. Plain value fields are
 * compared directly. List, dictionary and reference fields go through comparer-aware helpers that
 * return true, false or null. The enumerator keeps its place in integer counters, so each MoveNext
 * call yields one (path, reference) pair and the next call resumes where it stopped, visiting
 * fields in a fixed order.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.SourceGenerated.Classes.ClassID_1040;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1041
{
	public sealed partial class FBXImporter_2019_4 : ModelImporter_2019_4, IFBXImporter
	{
		/// <summary>
		/// Fields are grouped into nested ifs. Each group is a chain of direct comparisons ending
		/// in one comparer-aware call whose tri-state answer is captured in checkResult. A false
		/// anywhere falls through to the final false. A null lowers the result from true to null
		/// but lets checking continue.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast assumes the comparer only pairs assets of this exact type; any other
			// type makes it throw InvalidCastException.
			FBXImporter_2019_4 asset = (FBXImporter_2019_4)other;
			// Result starts as true and can only be lowered to null, never raised back; false is
			// returned separately.
			bool? result = EqualityComparisonHelper.GetTrue();
			// Assigned inside the if conditions so each nested block can inspect the value the
			// last helper returned.
			bool? checkResult;
			// Because && short-circuits, the clip list comparison at the end of this chain only
			// runs after every cheaper value comparison before it has passed.
			if (EqualityComparisonHelper.EquatableEquals(m_AddColliders, asset.m_AddColliders)
				&& EqualityComparisonHelper.EquatableEquals(m_AdditionalBone, asset.m_AdditionalBone)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationCompression, asset.m_AnimationCompression)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationDoRetargetingWarnings, asset.m_AnimationDoRetargetingWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationImportErrors, asset.m_AnimationImportErrors)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationImportWarnings, asset.m_AnimationImportWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationPositionError, asset.m_AnimationPositionError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationRetargetingWarnings, asset.m_AnimationRetargetingWarnings)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationRotationError, asset.m_AnimationRotationError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationScaleError, asset.m_AnimationScaleError)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationType, asset.m_AnimationType)
				&& EqualityComparisonHelper.EquatableEquals(m_AnimationWrapMode, asset.m_AnimationWrapMode)
				&& EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, asset.m_AssetBundleName)
				&& EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, asset.m_AssetBundleVariant)
				&& EqualityComparisonHelper.EquatableEquals(m_AutoGenerateAvatarMappingIfUnspecified, asset.m_AutoGenerateAvatarMappingIfUnspecified)
				&& EqualityComparisonHelper.EquatableEquals(m_AvatarSetup, asset.m_AvatarSetup)
				&& EqualityComparisonHelper.EquatableEquals(m_BakeSimulation, asset.m_BakeSimulation)
				&& EqualityComparisonHelper.EquatableEquals(m_BlendShapeNormalImportMode, asset.m_BlendShapeNormalImportMode)
				&& !EqualityComparisonHelper.IsFalse(checkResult = EqualityComparisonHelper.AssetListEquals(m_ClipAnimations, asset.m_ClipAnimations, comparer)))
			{
				// Reached when the clip lists were not unequal; a null here means undecided, which
				// keeps the final answer from being true.
				if (EqualityComparisonHelper.IsNull(checkResult))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				// Reference fields go through MaybeAddDependentComparison instead of a plain
				// equality test; only its false stops the check.
				if (!EqualityComparisonHelper.IsFalse(checkResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer)))
				{
					if (EqualityComparisonHelper.IsNull(checkResult))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					// The external objects dictionary is compared through the comparer, like the
					// clip list.
					if (!EqualityComparisonHelper.IsFalse(checkResult = EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, asset.m_ExternalObjects, comparer)))
					{
						if (EqualityComparisonHelper.IsNull(checkResult))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						// Plain lists such as the transform paths use EquatableListEquals, which
						// needs no comparer and yields a plain bool.
						if (EqualityComparisonHelper.EquatableListEquals(m_ExtraExposedTransformPaths, asset.m_ExtraExposedTransformPaths)
							&& EqualityComparisonHelper.EquatableListEquals(m_ExtraUserProperties, asset.m_ExtraUserProperties)
							&& EqualityComparisonHelper.EquatableEquals(m_FileIdsGeneration, asset.m_FileIdsGeneration)
							&& EqualityComparisonHelper.EquatableEquals(m_FileScale, asset.m_FileScale)
							&& EqualityComparisonHelper.EquatableEquals(m_FileScaleFactor, asset.m_FileScaleFactor)
							&& EqualityComparisonHelper.EquatableEquals(m_FileScaleUnit, asset.m_FileScaleUnit)
							&& EqualityComparisonHelper.EquatableEquals(m_GenerateSecondaryUV, asset.m_GenerateSecondaryUV)
							&& EqualityComparisonHelper.EquatableEquals(m_GlobalScale, asset.m_GlobalScale)
							&& EqualityComparisonHelper.EquatableEquals(m_HasEmbeddedTextures, asset.m_HasEmbeddedTextures)
							&& EqualityComparisonHelper.EquatableEquals(m_HasExtraRoot, asset.m_HasExtraRoot)
							&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)
							&& EqualityComparisonHelper.EquatableEquals(m_HumanDescription, asset.m_HumanDescription)
							&& EqualityComparisonHelper.EquatableEquals(m_HumanoidOversampling, asset.m_HumanoidOversampling)
							&& EqualityComparisonHelper.EquatableEquals(m_ImportAnimatedCustomProperties, asset.m_ImportAnimatedCustomProperties)
							&& EqualityComparisonHelper.EquatableEquals(m_ImportAnimation, asset.m_ImportAnimation)
							&& EqualityComparisonHelper.EquatableEquals(m_ImportBlendShapes, asset.m_ImportBlendShapes)
							&& EqualityComparisonHelper.EquatableEquals(m_ImportCameras, asset.m_ImportCameras)
							&& EqualityComparisonHelper.EquatableEquals(m_ImportConstraints, asset.m_ImportConstraints)
							&& !EqualityComparisonHelper.IsFalse(checkResult = EqualityComparisonHelper.AssetListEquals(m_ImportedRoots, asset.m_ImportedRoots, comparer)))
						{
							// Same null handling for the imported roots list comparison that ended
							// the previous chain.
							if (EqualityComparisonHelper.IsNull(checkResult))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							// Take infos are compared as an asset list, so their result can also
							// be null.
							if (!EqualityComparisonHelper.IsFalse(checkResult = EqualityComparisonHelper.AssetListEquals(m_ImportedTakeInfos, asset.m_ImportedTakeInfos, comparer)))
							{
								if (EqualityComparisonHelper.IsNull(checkResult))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								// Another run of direct comparisons, ending in the avatar source
								// reference check.
								if (EqualityComparisonHelper.EquatableEquals(m_ImportLights, asset.m_ImportLights)
									&& EqualityComparisonHelper.EquatableEquals(m_ImportVisibility, asset.m_ImportVisibility)
									&& EqualityComparisonHelper.EquatableEquals(m_IndexFormat, asset.m_IndexFormat)
									&& EqualityComparisonHelper.EquatableListEquals(m_InternalIDToNameTable, asset.m_InternalIDToNameTable)
									&& EqualityComparisonHelper.EquatableEquals(m_IsReadable, asset.m_IsReadable)
									&& EqualityComparisonHelper.EquatableEquals(m_KeepQuads, asset.m_KeepQuads)
									&& !EqualityComparisonHelper.IsFalse(checkResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_LastHumanDescriptionAvatarSource, asset.m_LastHumanDescriptionAvatarSource, comparer)))
								{
									// A null from the avatar source comparison lowers the result
									// the same way as the list checks.
									if (EqualityComparisonHelper.IsNull(checkResult))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									// Direct comparisons covering material, mesh, normal and name
									// settings, ending with the prefab asset reference.
									if (EqualityComparisonHelper.EquatableEquals(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, asset.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
										&& EqualityComparisonHelper.EquatableEquals(m_LegacyGenerateAnimations, asset.m_LegacyGenerateAnimations)
										&& EqualityComparisonHelper.EquatableListEquals(m_LODScreenPercentages, asset.m_LODScreenPercentages)
										&& EqualityComparisonHelper.EquatableEquals(m_MaterialImportMode, asset.m_MaterialImportMode)
										&& EqualityComparisonHelper.EquatableEquals(m_MaterialLocation, asset.m_MaterialLocation)
										&& EqualityComparisonHelper.EquatableEquals(m_MaterialName, asset.m_MaterialName)
										&& EqualityComparisonHelper.EquatableListEquals(m_Materials, asset.m_Materials)
										&& EqualityComparisonHelper.EquatableEquals(m_MaterialSearch, asset.m_MaterialSearch)
										&& EqualityComparisonHelper.EquatableEquals(m_MaxBonesPerVertex, asset.m_MaxBonesPerVertex)
										&& EqualityComparisonHelper.EquatableEquals(m_MeshCompression, asset.m_MeshCompression)
										&& EqualityComparisonHelper.EquatableEquals(m_MeshOptimizationFlags, asset.m_MeshOptimizationFlags)
										&& EqualityComparisonHelper.EquatableEquals(m_MinBoneWeight, asset.m_MinBoneWeight)
										&& EqualityComparisonHelper.EquatableEquals(m_MotionNodeName, asset.m_MotionNodeName)
										&& EqualityComparisonHelper.EquatableEquals(m_Name, asset.m_Name)
										&& EqualityComparisonHelper.EquatableEquals(m_NormalCalculationMode, asset.m_NormalCalculationMode)
										&& EqualityComparisonHelper.EquatableEquals(m_NormalImportMode, asset.m_NormalImportMode)
										&& EqualityComparisonHelper.EquatableEquals(m_NormalSmoothAngle, asset.m_NormalSmoothAngle)
										&& EqualityComparisonHelper.EquatableEquals(m_NormalSmoothingSource, asset.m_NormalSmoothingSource)
										&& EqualityComparisonHelper.EquatableEquals(m_OptimizeGameObjects, asset.m_OptimizeGameObjects)
										&& !EqualityComparisonHelper.IsFalse(checkResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, asset.m_PrefabAsset, comparer)))
									{
										// Null from the prefab asset comparison lowers result to
										// null.
										if (EqualityComparisonHelper.IsNull(checkResult))
										{
											result = EqualityComparisonHelper.GetNull();
										}
										// The prefab instance reference gets its own nested check
										// because it also returns a tri-state value.
										if (!EqualityComparisonHelper.IsFalse(checkResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, asset.m_PrefabInstance, comparer)))
										{
											// Same lowering of result when the prefab instance
											// comparison is undecided.
											if (EqualityComparisonHelper.IsNull(checkResult))
											{
												result = EqualityComparisonHelper.GetNull();
											}
											// The last group has no comparer-aware call, so it
											// either passes and returns the accumulated result or
											// fails to the false below.
											if (EqualityComparisonHelper.EquatableEquals(m_PreserveHierarchy, asset.m_PreserveHierarchy)
												&& EqualityComparisonHelper.EquatableListEquals(m_ReferencedClips, asset.m_ReferencedClips)
												&& EqualityComparisonHelper.EquatableEquals(m_ResampleCurves, asset.m_ResampleCurves)
												&& EqualityComparisonHelper.EquatableEquals(m_RigImportErrors, asset.m_RigImportErrors)
												&& EqualityComparisonHelper.EquatableEquals(m_RigImportWarnings, asset.m_RigImportWarnings)
												&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAngleDistortion, asset.m_SecondaryUVAngleDistortion)
												&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAreaDistortion, asset.m_SecondaryUVAreaDistortion)
												&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVHardAngle, asset.m_SecondaryUVHardAngle)
												&& EqualityComparisonHelper.EquatableEquals(m_SecondaryUVPackMargin, asset.m_SecondaryUVPackMargin)
												&& EqualityComparisonHelper.EquatableEquals(m_SkinWeightsMode, asset.m_SkinWeightsMode)
												&& EqualityComparisonHelper.EquatableEquals(m_SortHierarchyByName, asset.m_SortHierarchyByName)
												&& EqualityComparisonHelper.EquatableEquals(m_SupportsEmbeddedMaterials, asset.m_SupportsEmbeddedMaterials)
												&& EqualityComparisonHelper.EquatableEquals(m_SwapUVChannels, asset.m_SwapUVChannels)
												&& EqualityComparisonHelper.EquatableEquals(m_TangentImportMode, asset.m_TangentImportMode)
												&& EqualityComparisonHelper.EquatableListEquals(m_UsedFileIDs, asset.m_UsedFileIDs)
												&& EqualityComparisonHelper.EquatableEquals(m_UseFileScale, asset.m_UseFileScale)
												&& EqualityComparisonHelper.EquatableEquals(m_UseFileUnits, asset.m_UseFileUnits)
												&& EqualityComparisonHelper.EquatableEquals(m_UserData, asset.m_UserData)
												&& EqualityComparisonHelper.EquatableEquals(m_UseSRGBMaterialColor, asset.m_UseSRGBMaterialColor)
												&& EqualityComparisonHelper.EquatableEquals(m_WeldVertices, asset.m_WeldVertices))
											{
												// Returns true only if every helper returned true,
												// and null if at least one returned null. For
												// example, if everything matches but the external
												// objects comparison gives null, the method returns
												// null.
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
			// Any false from any group, direct or comparer-aware, ends up here.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Hand-written state machine in place of an iterator block; the counters below hold its
		/// position between MoveNext calls.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<FBXImporter_2019_4>
		{
			/// <summary>
			/// Selects the field group being walked, from 0 to 7; once it reaches 8, the default
			/// case ends enumeration.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the current clip, advanced only after that clip's mask source has been
			/// yielded.
			/// </summary>
			private int m_ClipAnimations___stateL;
			/// <summary>
			/// Phase within the current clip: 0 while its events are being yielded, 1 once only the
			/// mask source is left.
			/// </summary>
			private int m_ClipAnimations___stateT;
			/// <summary>
			/// Index of the next event within the current clip; reset to 0 when moving to the next
			/// clip.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Index into the external objects dictionary, read by position through GetPair.
			/// </summary>
			private int m_ExternalObjects___stateD;
			private int m_ImportedRoots___stateL;
			private int m_ImportedTakeInfos___stateL;
			/// <summary>
			/// Starts with every counter at zero, so enumeration begins at the first clip's first
			/// event.
			/// </summary>
			public FetchDependenciesEnumerable(FBXImporter_2019_4 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a fresh enumerator over the same asset with all counters at zero,
			/// independent of this one's position.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				// The loop lets a group that is finished, or empty, break out of the switch and
				// fall into the next state within the same MoveNext call instead of returning
				// without a value.
				while (true)
				{
					switch(_stateT)
					{
						case 0:
							// The for has no increment because the clip index advances only inside
							// the body, after the mask source is yielded.
							for(; m_ClipAnimations___stateL < _this.m_ClipAnimations.Count;)
							{
								ClipAnimationInfo_2019 m_ClipAnimation = _this.m_ClipAnimations[m_ClipAnimations___stateL];
								// Events of a clip come first, one per call, before that clip's
								// mask source.
								if (m_ClipAnimations___stateT == 0)
								{
									AssetList<AnimationEvent_5> m_Events = m_ClipAnimation.m_Events;
									if (m_ClipAnimations___m_Events___stateL < m_Events.Count)
									{
										// The path uses empty brackets; it names the field route,
										// not the element's index.
										_current = ("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", m_Events[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
										m_ClipAnimations___m_Events___stateL++;
										return true;
									}
									// Marks events as done, so a later call for this clip skips
									// straight to the mask source.
									m_ClipAnimations___stateT = 1;
								}
								// For example, two clips with two events and no events yield clip
								// 0's two events, clip 0's mask, then clip 1's mask: four calls in
								// all.
								_current = ("m_ClipAnimations[].m_MaskSource", m_ClipAnimation.m_MaskSource);
								m_ClipAnimations___stateT = 0;
								// Resetting both inner counters before advancing makes the next
								// clip start at its first event.
								m_ClipAnimations___m_Events___stateL = 0;
								m_ClipAnimations___stateL++;
								return true;
							}
							// An empty clip list reaches this line on the first call and moves on
							// without yielding anything.
							_stateT = 1;
							break;
						case 1:
							// Single reference fields yield one pair and move to the next state in
							// the same step.
							_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
							_stateT = 2;
							return true;
						case 2:
							// Only the dictionary's values are yielded; its keys are not treated
							// as references here.
							AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects = _this.m_ExternalObjects;
							if(m_ExternalObjects___stateD < m_ExternalObjects.Count)
							{
								_current = ("m_ExternalObjects[].Value", m_ExternalObjects.GetPair(m_ExternalObjects___stateD).Value);
								m_ExternalObjects___stateD++;
								return true;
							}
							_stateT = 3;
							break;
						case 3:
							// Each imported root is itself yielded as a reference, with no inner
							// field path.
							if(m_ImportedRoots___stateL < _this.m_ImportedRoots.Count)
							{
								_current = ("m_ImportedRoots[]", _this.m_ImportedRoots[m_ImportedRoots___stateL]);
								m_ImportedRoots___stateL++;
								return true;
							}
							_stateT = 4;
							break;
						case 4:
							if(m_ImportedTakeInfos___stateL < _this.m_ImportedTakeInfos.Count)
							{
								// From each take info, only its clip field is yielded.
								_current = ("m_ImportedTakeInfos[].m_Clip", _this.m_ImportedTakeInfos[m_ImportedTakeInfos___stateL].m_Clip);
								m_ImportedTakeInfos___stateL++;
								return true;
							}
							_stateT = 5;
							break;
						case 5:
							_current = ("m_LastHumanDescriptionAvatarSource", _this.m_LastHumanDescriptionAvatarSource);
							_stateT = 6;
							return true;
						case 6:
							_current = ("m_PrefabAsset", _this.m_PrefabAsset);
							_stateT = 7;
							return true;
						case 7:
							_current = ("m_PrefabInstance", _this.m_PrefabInstance);
							_stateT = 8;
							return true;
						// State 8 and beyond return false, so further calls after the end keep
						// returning false.
						default:
							return false;
					}
				}
			}
		}
	}
}
