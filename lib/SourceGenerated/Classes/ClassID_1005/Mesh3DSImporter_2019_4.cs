/*
 * Compares two instances of this importer field by field for the asset equality comparer, and
 * lists the importer's reference-typed fields as (path, value) pairs. The equality method answers
 * false as soon as any field differs. It answers null if no field differs but at least one list,
 * dictionary or pointer comparison came back null from its helper. Otherwise it answers true. The
 * nested enumerator yields the reference fields one per MoveNext call, in a fixed order, and keeps
 * its position in integer state fields so each call resumes where the last one stopped.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1040;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1005
{
	public sealed partial class Mesh3DSImporter_2019_4 : ModelImporter_2019_4, IMesh3DSImporter
	{
		/// <summary>
		/// Plain fields go through EquatableEquals or EquatableListEquals, which return a bool, so
		/// any difference ends the method with false at once and later fields are never looked at.
		/// Fields holding assets or pointers are passed to helpers that also take the comparer and
		/// return a bool?, and they are handled by the blocks further down.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast means other must be this exact type; any other runtime type throws
			// InvalidCastException before any field is compared.
			Mesh3DSImporter_2019_4 _other = (Mesh3DSImporter_2019_4)other;
			// Stays true unless some comparer-based helper returns null. It is never set back to
			// true, so a single null result is enough to keep the final answer from being true.
			bool equals = true;
			if(!EqualityComparisonHelper.EquatableEquals(m_AddColliders, _other.m_AddColliders)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AdditionalBone, _other.m_AdditionalBone)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationCompression, _other.m_AnimationCompression)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationDoRetargetingWarnings, _other.m_AnimationDoRetargetingWarnings)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationImportErrors, _other.m_AnimationImportErrors)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationImportWarnings, _other.m_AnimationImportWarnings)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationPositionError, _other.m_AnimationPositionError)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationRetargetingWarnings, _other.m_AnimationRetargetingWarnings)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationRotationError, _other.m_AnimationRotationError)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationScaleError, _other.m_AnimationScaleError)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationType, _other.m_AnimationType)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationWrapMode, _other.m_AnimationWrapMode)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, _other.m_AssetBundleName)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, _other.m_AssetBundleVariant)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AutoGenerateAvatarMappingIfUnspecified, _other.m_AutoGenerateAvatarMappingIfUnspecified)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_AvatarSetup, _other.m_AvatarSetup)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_BakeSimulation, _other.m_BakeSimulation)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_BlendShapeNormalImportMode, _other.m_BlendShapeNormalImportMode)) return false;
			{
				// A false from the helper ends the method with false. A null is recorded in equals
				// and comparison continues, so a later definite mismatch can still turn the answer
				// into false. The same three-way pattern repeats for every comparer-based field
				// below.
				bool? result = EqualityComparisonHelper.AssetListEquals(m_ClipAnimations, _other.m_ClipAnimations, comparer);
				if (result != true)
				{
					if (result == null)
					{
						equals = false;
					}
					else
					{
						return false;
					}
				}
			}
			{
				// The pointer pair goes to the comparer through MaybeAddDependentComparison rather
				// than being compared as raw values. A null from it is not treated as a mismatch;
				// it only stops the method from answering true.
				bool? result = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, _other.m_CorrespondingSourceObject, comparer);
				if (result != true)
				{
					if (result == null)
					{
						equals = false;
					}
					else
					{
						return false;
					}
				}
			}
			{
				// The dictionary of external objects is compared with the comparer, using the same
				// false-returns, null-records rule as the lists.
				bool? result = EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, _other.m_ExternalObjects, comparer);
				if (result != true)
				{
					if (result == null)
					{
						equals = false;
					}
					else
					{
						return false;
					}
				}
			}
			// These lists hold equatable elements, so a plain bool comparison is enough and no
			// comparer is involved.
			if(!EqualityComparisonHelper.EquatableListEquals(m_ExtraExposedTransformPaths, _other.m_ExtraExposedTransformPaths)) return false;
			if(!EqualityComparisonHelper.EquatableListEquals(m_ExtraUserProperties, _other.m_ExtraUserProperties)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_FileIdsGeneration, _other.m_FileIdsGeneration)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_FileScale, _other.m_FileScale)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_FileScaleFactor, _other.m_FileScaleFactor)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_FileScaleUnit, _other.m_FileScaleUnit)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_GenerateSecondaryUV, _other.m_GenerateSecondaryUV)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_GlobalScale, _other.m_GlobalScale)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_HasEmbeddedTextures, _other.m_HasEmbeddedTextures)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_HasExtraRoot, _other.m_HasExtraRoot)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_HideFlags, _other.m_HideFlags)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_HumanDescription, _other.m_HumanDescription)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_HumanoidOversampling, _other.m_HumanoidOversampling)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_ImportAnimatedCustomProperties, _other.m_ImportAnimatedCustomProperties)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_ImportAnimation, _other.m_ImportAnimation)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_ImportBlendShapes, _other.m_ImportBlendShapes)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_ImportCameras, _other.m_ImportCameras)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_ImportConstraints, _other.m_ImportConstraints)) return false;
			{
				// Both lists of imported roots and imported take infos go through the comparer
				// because their elements hold references.
				bool? result = EqualityComparisonHelper.AssetListEquals(m_ImportedRoots, _other.m_ImportedRoots, comparer);
				if (result != true)
				{
					if (result == null)
					{
						equals = false;
					}
					else
					{
						return false;
					}
				}
			}
			{
				bool? result = EqualityComparisonHelper.AssetListEquals(m_ImportedTakeInfos, _other.m_ImportedTakeInfos, comparer);
				if (result != true)
				{
					if (result == null)
					{
						equals = false;
					}
					else
					{
						return false;
					}
				}
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_ImportLights, _other.m_ImportLights)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_ImportVisibility, _other.m_ImportVisibility)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_IndexFormat, _other.m_IndexFormat)) return false;
			if(!EqualityComparisonHelper.EquatableListEquals(m_InternalIDToNameTable, _other.m_InternalIDToNameTable)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_IsReadable, _other.m_IsReadable)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_KeepQuads, _other.m_KeepQuads)) return false;
			{
				// Like the other pointer fields, this one is compared through the comparer, not by
				// value.
				bool? result = EqualityComparisonHelper.MaybeAddDependentComparison(m_LastHumanDescriptionAvatarSource, _other.m_LastHumanDescriptionAvatarSource, comparer);
				if (result != true)
				{
					if (result == null)
					{
						equals = false;
					}
					else
					{
						return false;
					}
				}
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, _other.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_LegacyGenerateAnimations, _other.m_LegacyGenerateAnimations)) return false;
			if(!EqualityComparisonHelper.EquatableListEquals(m_LODScreenPercentages, _other.m_LODScreenPercentages)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MaterialImportMode, _other.m_MaterialImportMode)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MaterialLocation, _other.m_MaterialLocation)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MaterialName, _other.m_MaterialName)) return false;
			if(!EqualityComparisonHelper.EquatableListEquals(m_Materials, _other.m_Materials)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MaterialSearch, _other.m_MaterialSearch)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MaxBonesPerVertex, _other.m_MaxBonesPerVertex)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MeshCompression, _other.m_MeshCompression)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MeshOptimizationFlags, _other.m_MeshOptimizationFlags)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MinBoneWeight, _other.m_MinBoneWeight)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_MotionNodeName, _other.m_MotionNodeName)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_Name, _other.m_Name)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_NormalCalculationMode, _other.m_NormalCalculationMode)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_NormalImportMode, _other.m_NormalImportMode)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_NormalSmoothAngle, _other.m_NormalSmoothAngle)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_NormalSmoothingSource, _other.m_NormalSmoothingSource)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_OptimizeGameObjects, _other.m_OptimizeGameObjects)) return false;
			{
				// The prefab asset and prefab instance pointers each get their own block, so a
				// null from either one is recorded without stopping the scan.
				bool? result = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, _other.m_PrefabAsset, comparer);
				if (result != true)
				{
					if (result == null)
					{
						equals = false;
					}
					else
					{
						return false;
					}
				}
			}
			{
				bool? result = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, _other.m_PrefabInstance, comparer);
				if (result != true)
				{
					if (result == null)
					{
						equals = false;
					}
					else
					{
						return false;
					}
				}
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_PreserveHierarchy, _other.m_PreserveHierarchy)) return false;
			if(!EqualityComparisonHelper.EquatableListEquals(m_ReferencedClips, _other.m_ReferencedClips)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_ResampleCurves, _other.m_ResampleCurves)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_RigImportErrors, _other.m_RigImportErrors)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_RigImportWarnings, _other.m_RigImportWarnings)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAngleDistortion, _other.m_SecondaryUVAngleDistortion)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAreaDistortion, _other.m_SecondaryUVAreaDistortion)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_SecondaryUVHardAngle, _other.m_SecondaryUVHardAngle)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_SecondaryUVPackMargin, _other.m_SecondaryUVPackMargin)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_SkinWeightsMode, _other.m_SkinWeightsMode)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_SortHierarchyByName, _other.m_SortHierarchyByName)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_SupportsEmbeddedMaterials, _other.m_SupportsEmbeddedMaterials)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_SwapUVChannels, _other.m_SwapUVChannels)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_TangentImportMode, _other.m_TangentImportMode)) return false;
			if(!EqualityComparisonHelper.EquatableListEquals(m_UsedFileIDs, _other.m_UsedFileIDs)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_UseFileScale, _other.m_UseFileScale)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_UseFileUnits, _other.m_UseFileUnits)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_UserData, _other.m_UserData)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_UseSRGBMaterialColor, _other.m_UseSRGBMaterialColor)) return false;
			if(!EqualityComparisonHelper.EquatableEquals(m_WeldVertices, _other.m_WeldVertices)) return false;
			// Example: every plain field matches and only the prefab instance comparison returns
			// null. Then equals is false, and the method returns null rather than true. If instead
			// one field differs, the method has already returned false earlier and never reaches
			// this line.
			return equals ? true : (bool?)null;
		}

		/// <summary>
		/// A resumable enumerator over the importer's reference fields. Each MoveNext sets _current
		/// to a path string and the field value, then returns true. It returns false once every
		/// stage is done.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Mesh3DSImporter_2019_4>
		{
			public FetchDependenciesEnumerable(Mesh3DSImporter_2019_4 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a new enumerator over the same asset. Its state fields start at zero, so it
			/// walks the fields again from the first clip animation.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Top-level stage, from 0 to 8. Stages 0, 2, 3 and 4 walk collections, while stages 1,
			/// 5, 6 and 7 each yield one pointer. Any value from 8 on means the walk is finished.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the clip animation currently being visited in stage 0.
			/// </summary>
			private int m_ClipAnimations___stateL;
			/// <summary>
			/// Sub-stage within the current clip animation: 0 walks its events, 1 yields its mask
			/// source, and 2 means the clip is finished.
			/// </summary>
			private int m_ClipAnimations___stateT;
			/// <summary>
			/// Index into the current clip's events. It is reset to zero whenever the walk moves on
			/// to the next clip.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Position in the external objects dictionary, counted by pair index.
			/// </summary>
			private int m_ExternalObjects___stateD;
			private int m_ImportedRoots___stateL;
			private int m_ImportedTakeInfos___stateL;

			public override bool MoveNext()
			{
				// The loop lets a stage that ends without yielding, such as an empty collection,
				// fall through to the next stage within the same call. Without it, MoveNext would
				// have to return before reaching later fields.
				while (true)
				{
					switch (_stateT)
					{
						case 0:
							{
								AssetList<ClipAnimationInfo_2019> m_ClipAnimations = _this.m_ClipAnimations;
								// Example: clip 0 has two events and clip 1 has none. Successive
								// calls yield clip 0's event 0, then event 1, then clip 0's mask
								// source, then clip 1's mask source. After that stage 1 begins.
								while (m_ClipAnimations___stateL < m_ClipAnimations.Count)
								{
									if (m_ClipAnimations___stateT == 0)
									{
										AssetList<AnimationEvent_5> m_Events = m_ClipAnimations[m_ClipAnimations___stateL].m_Events;
										// Each call yields at most one event reference and then
										// returns, keeping the event index for the next call.
										if (m_ClipAnimations___m_Events___stateL < m_Events.Count)
										{
											_current = ("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", m_Events[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
											m_ClipAnimations___m_Events___stateL++;
											return true;
										}
										// Once the events are used up, the walk moves to the mask
										// source. There is no return here, so the mask source is
										// yielded in this same call.
										m_ClipAnimations___stateT = 1;
									}
									if (m_ClipAnimations___stateT == 1)
									{
										_current = ("m_ClipAnimations[].m_MaskSource", m_ClipAnimations[m_ClipAnimations___stateL].m_MaskSource);
										// Sub-stage 2 makes the next call skip both branches and
										// reach the reset below, which advances to the next clip.
										m_ClipAnimations___stateT = 2;
										return true;
									}
									// Both the sub-stage and the event index are cleared before
									// the clip index advances, so every clip starts again with its
									// first event.
									m_ClipAnimations___stateT = 0;
									m_ClipAnimations___m_Events___stateL = 0;
									m_ClipAnimations___stateL++;
								}
								// Reached only after all clip animations are done, including when
								// the list is empty. Control then goes to the break and the loop
								// carries on with stage 1.
								_stateT = 1;
							}
							break;
						case 1:
							// Single-field stages yield once and advance, so the field never
							// repeats.
							_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
							_stateT = 2;
							return true;
						case 2:
							{
								AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects = _this.m_ExternalObjects;
								// Only each pair's value, a pointer, is yielded; the
								// SourceAssetIdentifier keys are not.
								if (m_ExternalObjects___stateD < m_ExternalObjects.Count)
								{
									_current = ("m_ExternalObjects[].Value", m_ExternalObjects.GetPair(m_ExternalObjects___stateD).Value);
									m_ExternalObjects___stateD++;
									return true;
								}
								// An empty dictionary passes straight through to stage 3 in the
								// same call.
								_stateT = 3;
							}
							break;
						case 3:
							{
								AssetList<PPtr_GameObject_5> m_ImportedRoots = _this.m_ImportedRoots;
								if (m_ImportedRoots___stateL < m_ImportedRoots.Count)
								{
									// Each imported root is itself a pointer, so the element is
									// yielded directly.
									_current = ("m_ImportedRoots[]", m_ImportedRoots[m_ImportedRoots___stateL]);
									m_ImportedRoots___stateL++;
									return true;
								}
								_stateT = 4;
							}
							break;
						case 4:
							{
								AssetList<TakeInfo_2019> m_ImportedTakeInfos = _this.m_ImportedTakeInfos;
								if (m_ImportedTakeInfos___stateL < m_ImportedTakeInfos.Count)
								{
									// From each take info, only its clip reference is yielded.
									_current = ("m_ImportedTakeInfos[].m_Clip", m_ImportedTakeInfos[m_ImportedTakeInfos___stateL].m_Clip);
									m_ImportedTakeInfos___stateL++;
									return true;
								}
								_stateT = 5;
							}
							break;
						case 5:
							// The remaining stages yield the three top-level pointer fields, in
							// order, one per call.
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
						// Once _stateT reaches 8 it is never changed again, so every later call
						// keeps returning false.
						default:
							return false;
					}
				}
			}
		}
	}
}
