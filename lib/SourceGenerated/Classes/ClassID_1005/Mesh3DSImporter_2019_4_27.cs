/*
 * Compares two Mesh3DSImporter_2019_4_27 import-setting records field by field and walks the
 * object pointers they hold. AddToEqualityComparer gives a three-way answer: false on the first
 * mismatch, null when some comparison made through the comparer could not be settled yet, and true
 * otherwise. Plain values are checked in batches with EquatableEquals, while asset lists, the
 * external-object dictionary and pointer fields go through the comparer. The nested
 * FetchDependenciesEnumerable is a resumable state machine. Each MoveNext call yields one (path,
 * pointer) pair, visiting the pointer-bearing fields in a fixed order until every phase is used
 * up.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1040;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.HumanDescription;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;
using System.Runtime.CompilerServices;
namespace AssetRipper.SourceGenerated.Classes.ClassID_1005;

public sealed partial class Mesh3DSImporter_2019_4_27 : ModelImporter_2019_4, IMesh3DSImporter
{
	/// <summary>
	/// Exposes the stored m_HumanDescription through the interface type, so callers can read it
	/// without knowing the concrete class.
	/// </summary>
	public AssetRipper.SourceGenerated.Subclasses.HumanDescription.IHumanDescription HumanDescription => m_HumanDescription;

	/// <summary>
	/// Checks run in a fixed order and stop at the first one that reports false. A null from any
	/// asset-aware comparison is kept, but the checks after it still run. So the answer is null
	/// only if nothing later reports false.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		// This is a direct cast, so passing an object of any other type throws
		// InvalidCastException rather than returning false. Callers must only compare instances of
		// this exact class.
		Mesh3DSImporter_2019_4_27 otherImporter = (Mesh3DSImporter_2019_4_27)other;
		// The result starts as true and is only ever lowered to null below. Every false outcome
		// leaves the nesting and reaches the final return instead.
		bool? result = EqualityComparisonHelper.GetTrue();
		// This is the first batch of plain settings. Because of the && short-circuit, fields after
		// the first mismatch are not evaluated.
		if (EqualityComparisonHelper.EquatableEquals(m_AddColliders, otherImporter.m_AddColliders) && EqualityComparisonHelper.EquatableEquals(m_AdditionalBone, otherImporter.m_AdditionalBone) && EqualityComparisonHelper.EquatableEquals(m_AnimationCompression, otherImporter.m_AnimationCompression) && EqualityComparisonHelper.EquatableEquals(m_AnimationDoRetargetingWarnings, otherImporter.m_AnimationDoRetargetingWarnings) && EqualityComparisonHelper.EquatableEquals(m_AnimationImportErrors, otherImporter.m_AnimationImportErrors) && EqualityComparisonHelper.EquatableEquals(m_AnimationImportWarnings, otherImporter.m_AnimationImportWarnings) && EqualityComparisonHelper.EquatableEquals(m_AnimationPositionError, otherImporter.m_AnimationPositionError) && EqualityComparisonHelper.EquatableEquals(m_AnimationRetargetingWarnings, otherImporter.m_AnimationRetargetingWarnings) && EqualityComparisonHelper.EquatableEquals(m_AnimationRotationError, otherImporter.m_AnimationRotationError) && EqualityComparisonHelper.EquatableEquals(m_AnimationScaleError, otherImporter.m_AnimationScaleError) && EqualityComparisonHelper.EquatableEquals(m_AnimationType, otherImporter.m_AnimationType) && EqualityComparisonHelper.EquatableEquals(m_AnimationWrapMode, otherImporter.m_AnimationWrapMode) && EqualityComparisonHelper.EquatableEquals(m_AssetBundleName, otherImporter.m_AssetBundleName) && EqualityComparisonHelper.EquatableEquals(m_AssetBundleVariant, otherImporter.m_AssetBundleVariant) && EqualityComparisonHelper.EquatableEquals(m_AutoGenerateAvatarMappingIfUnspecified, otherImporter.m_AutoGenerateAvatarMappingIfUnspecified) && EqualityComparisonHelper.EquatableEquals(m_AvatarSetup, otherImporter.m_AvatarSetup) && EqualityComparisonHelper.EquatableEquals(m_BakeSimulation, otherImporter.m_BakeSimulation) && EqualityComparisonHelper.EquatableEquals(m_BlendShapeNormalImportMode, otherImporter.m_BlendShapeNormalImportMode))
		{
			// Clip entries hold references, so the lists are compared element by element through
			// the comparer instead of with plain equality.
			bool? clipAnimationsEqual = EqualityComparisonHelper.AssetListEquals(m_ClipAnimations, otherImporter.m_ClipAnimations, comparer);
			// A definite false skips all remaining checks and falls through to the GetFalse return
			// at the end.
			if (!EqualityComparisonHelper.IsFalse(clipAnimationsEqual))
			{
				if (EqualityComparisonHelper.IsNull(clipAnimationsEqual))
				{
					// Null is sticky. Once set, a later true cannot restore true, but a later
					// false still produces false.
					result = EqualityComparisonHelper.GetNull();
				}
				// The source-object pointer is compared through the comparer, and its result is
				// handled the same way as the list results: false aborts, null downgrades the
				// answer.
				bool? correspondingSourceObjectEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherImporter.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectEqual))
				{
					if (EqualityComparisonHelper.IsNull(correspondingSourceObjectEqual))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					// Both keys and pointer values of the external-object map take part, so this
					// is compared through the comparer as well.
					bool? externalObjectsEqual = EqualityComparisonHelper.AssetDictionaryEquals(m_ExternalObjects, otherImporter.m_ExternalObjects, comparer);
					if (!EqualityComparisonHelper.IsFalse(externalObjectsEqual))
					{
						if (EqualityComparisonHelper.IsNull(externalObjectsEqual))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						// This is the second batch of plain fields and value lists, reached only
						// when everything before it matched or was left open.
						if (EqualityComparisonHelper.EquatableListEquals(m_ExtraExposedTransformPaths, otherImporter.m_ExtraExposedTransformPaths) && EqualityComparisonHelper.EquatableListEquals(m_ExtraUserProperties, otherImporter.m_ExtraUserProperties) && EqualityComparisonHelper.EquatableEquals(m_FileIdsGeneration, otherImporter.m_FileIdsGeneration) && EqualityComparisonHelper.EquatableEquals(m_FileScale, otherImporter.m_FileScale) && EqualityComparisonHelper.EquatableEquals(m_FileScaleFactor, otherImporter.m_FileScaleFactor) && EqualityComparisonHelper.EquatableEquals(m_FileScaleUnit, otherImporter.m_FileScaleUnit) && EqualityComparisonHelper.EquatableEquals(m_GenerateSecondaryUV, otherImporter.m_GenerateSecondaryUV) && EqualityComparisonHelper.EquatableEquals(m_GlobalScale, otherImporter.m_GlobalScale) && EqualityComparisonHelper.EquatableEquals(m_HasEmbeddedTextures, otherImporter.m_HasEmbeddedTextures) && EqualityComparisonHelper.EquatableEquals(m_HasExtraRoot, otherImporter.m_HasExtraRoot) && EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherImporter.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_HumanDescription, otherImporter.m_HumanDescription) && EqualityComparisonHelper.EquatableEquals(m_HumanoidOversampling, otherImporter.m_HumanoidOversampling) && EqualityComparisonHelper.EquatableEquals(m_ImportAnimatedCustomProperties, otherImporter.m_ImportAnimatedCustomProperties) && EqualityComparisonHelper.EquatableEquals(m_ImportAnimation, otherImporter.m_ImportAnimation) && EqualityComparisonHelper.EquatableEquals(m_ImportBlendShapes, otherImporter.m_ImportBlendShapes) && EqualityComparisonHelper.EquatableEquals(m_ImportCameras, otherImporter.m_ImportCameras) && EqualityComparisonHelper.EquatableEquals(m_ImportConstraints, otherImporter.m_ImportConstraints))
						{
							// Imported roots are pointers to game objects, so the comparer decides
							// their equality.
							bool? importedRootsEqual = EqualityComparisonHelper.AssetListEquals(m_ImportedRoots, otherImporter.m_ImportedRoots, comparer);
							if (!EqualityComparisonHelper.IsFalse(importedRootsEqual))
							{
								if (EqualityComparisonHelper.IsNull(importedRootsEqual))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								// Take infos hold clip pointers and are compared element-wise
								// through the comparer.
								bool? importedTakeInfosEqual = EqualityComparisonHelper.AssetListEquals(m_ImportedTakeInfos, otherImporter.m_ImportedTakeInfos, comparer);
								if (!EqualityComparisonHelper.IsFalse(importedTakeInfosEqual))
								{
									if (EqualityComparisonHelper.IsNull(importedTakeInfosEqual))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									// This is the third batch of plain fields. It includes the
									// internal ID-to-name table, which is compared as a list of
									// equatable items.
									if (EqualityComparisonHelper.EquatableEquals(m_ImportLights, otherImporter.m_ImportLights) && EqualityComparisonHelper.EquatableEquals(m_ImportVisibility, otherImporter.m_ImportVisibility) && EqualityComparisonHelper.EquatableEquals(m_IndexFormat, otherImporter.m_IndexFormat) && EqualityComparisonHelper.EquatableListEquals(m_InternalIDToNameTable, otherImporter.m_InternalIDToNameTable) && EqualityComparisonHelper.EquatableEquals(m_IsReadable, otherImporter.m_IsReadable) && EqualityComparisonHelper.EquatableEquals(m_KeepQuads, otherImporter.m_KeepQuads))
									{
										// The avatar-source pointer is another deferred-capable
										// comparison with the same false/null handling.
										bool? avatarSourceEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_LastHumanDescriptionAvatarSource, otherImporter.m_LastHumanDescriptionAvatarSource, comparer);
										if (!EqualityComparisonHelper.IsFalse(avatarSourceEqual))
										{
											if (EqualityComparisonHelper.IsNull(avatarSourceEqual))
											{
												result = EqualityComparisonHelper.GetNull();
											}
											// This is the fourth batch of plain settings, covering
											// materials, mesh, normal and animation options.
											if (EqualityComparisonHelper.EquatableEquals(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, otherImporter.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes) && EqualityComparisonHelper.EquatableEquals(m_LegacyGenerateAnimations, otherImporter.m_LegacyGenerateAnimations) && EqualityComparisonHelper.EquatableListEquals(m_LODScreenPercentages, otherImporter.m_LODScreenPercentages) && EqualityComparisonHelper.EquatableEquals(m_MaterialImportMode, otherImporter.m_MaterialImportMode) && EqualityComparisonHelper.EquatableEquals(m_MaterialLocation, otherImporter.m_MaterialLocation) && EqualityComparisonHelper.EquatableEquals(m_MaterialName, otherImporter.m_MaterialName) && EqualityComparisonHelper.EquatableListEquals(m_Materials, otherImporter.m_Materials) && EqualityComparisonHelper.EquatableEquals(m_MaterialSearch, otherImporter.m_MaterialSearch) && EqualityComparisonHelper.EquatableEquals(m_MaxBonesPerVertex, otherImporter.m_MaxBonesPerVertex) && EqualityComparisonHelper.EquatableEquals(m_MeshCompression, otherImporter.m_MeshCompression) && EqualityComparisonHelper.EquatableEquals(m_MeshOptimizationFlags, otherImporter.m_MeshOptimizationFlags) && EqualityComparisonHelper.EquatableEquals(m_MinBoneWeight, otherImporter.m_MinBoneWeight) && EqualityComparisonHelper.EquatableEquals(m_MotionNodeName, otherImporter.m_MotionNodeName) && EqualityComparisonHelper.EquatableEquals(m_Name, otherImporter.m_Name) && EqualityComparisonHelper.EquatableEquals(m_NormalCalculationMode, otherImporter.m_NormalCalculationMode) && EqualityComparisonHelper.EquatableEquals(m_NormalImportMode, otherImporter.m_NormalImportMode) && EqualityComparisonHelper.EquatableEquals(m_NormalSmoothAngle, otherImporter.m_NormalSmoothAngle) && EqualityComparisonHelper.EquatableEquals(m_NormalSmoothingSource, otherImporter.m_NormalSmoothingSource) && EqualityComparisonHelper.EquatableEquals(m_OptimizeGameObjects, otherImporter.m_OptimizeGameObjects))
											{
												// The prefab asset pointer is compared through the
												// comparer.
												bool? prefabAssetEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, otherImporter.m_PrefabAsset, comparer);
												if (!EqualityComparisonHelper.IsFalse(prefabAssetEqual))
												{
													if (EqualityComparisonHelper.IsNull(prefabAssetEqual))
													{
														result = EqualityComparisonHelper.GetNull();
													}
													// The prefab instance pointer is compared through
													// the comparer.
													bool? prefabInstanceEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, otherImporter.m_PrefabInstance, comparer);
													if (!EqualityComparisonHelper.IsFalse(prefabInstanceEqual))
													{
														if (EqualityComparisonHelper.IsNull(prefabInstanceEqual))
														{
															result = EqualityComparisonHelper.GetNull();
														}
														// This is the last batch of plain fields. Only if it
														// matches does the method return the accumulated
														// result.
														if (EqualityComparisonHelper.EquatableEquals(m_PreserveHierarchy, otherImporter.m_PreserveHierarchy) && EqualityComparisonHelper.EquatableListEquals(m_ReferencedClips, otherImporter.m_ReferencedClips) && EqualityComparisonHelper.EquatableEquals(m_ResampleCurves, otherImporter.m_ResampleCurves) && EqualityComparisonHelper.EquatableEquals(m_RigImportErrors, otherImporter.m_RigImportErrors) && EqualityComparisonHelper.EquatableEquals(m_RigImportWarnings, otherImporter.m_RigImportWarnings) && EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAngleDistortion, otherImporter.m_SecondaryUVAngleDistortion) && EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAreaDistortion, otherImporter.m_SecondaryUVAreaDistortion) && EqualityComparisonHelper.EquatableEquals(m_SecondaryUVHardAngle, otherImporter.m_SecondaryUVHardAngle) && EqualityComparisonHelper.EquatableEquals(m_SecondaryUVPackMargin, otherImporter.m_SecondaryUVPackMargin) && EqualityComparisonHelper.EquatableEquals(m_SkinWeightsMode, otherImporter.m_SkinWeightsMode) && EqualityComparisonHelper.EquatableEquals(m_SortHierarchyByName, otherImporter.m_SortHierarchyByName) && EqualityComparisonHelper.EquatableEquals(m_SupportsEmbeddedMaterials, otherImporter.m_SupportsEmbeddedMaterials) && EqualityComparisonHelper.EquatableEquals(m_SwapUVChannels, otherImporter.m_SwapUVChannels) && EqualityComparisonHelper.EquatableEquals(m_TangentImportMode, otherImporter.m_TangentImportMode) && EqualityComparisonHelper.EquatableListEquals(m_UsedFileIDs, otherImporter.m_UsedFileIDs) && EqualityComparisonHelper.EquatableEquals(m_UseFileScale, otherImporter.m_UseFileScale) && EqualityComparisonHelper.EquatableEquals(m_UseFileUnits, otherImporter.m_UseFileUnits) && EqualityComparisonHelper.EquatableEquals(m_UserData, otherImporter.m_UserData) && EqualityComparisonHelper.EquatableEquals(m_UseSRGBMaterialColor, otherImporter.m_UseSRGBMaterialColor) && EqualityComparisonHelper.EquatableEquals(m_WeldVertices, otherImporter.m_WeldVertices))
														{
															// Execution reaches this point only when no check
															// reported false, so the value here is either true
															// or null.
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
		// Every mismatch, at any nesting depth, ends up here.
		return EqualityComparisonHelper.GetFalse();
	}


	/// <summary>
	/// This enumerator lists every object pointer the importer holds, each paired with a path
	/// string that uses "[]" in place of indices. Its counters persist between MoveNext calls so
	/// each call resumes exactly where the previous one stopped.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Mesh3DSImporter_2019_4_27>
	{
		/// <summary>
		/// Index of the clip animation currently being visited.
		/// </summary>
		private int m_ClipAnimations___stateL;
		/// <summary>
		/// Sub-phase for the current clip: 0 while its events are still being yielded, 1 once they
		/// are done and its mask source is next.
		/// </summary>
		private int m_ClipAnimations___stateT;
		/// <summary>
		/// Index into the event list of the current clip. It is reset to 0 whenever the walk moves
		/// on to the next clip.
		/// </summary>
		private int m_ClipAnimations___m_Events___stateL;
		/// <summary>
		/// Top-level phase, from 0 to 8. Each value selects one pointer-bearing field, and 8 means
		/// enumeration is finished.
		/// </summary>
		private int _stateT;
		/// <summary>
		/// Position within the external-object dictionary, used to fetch pairs by index.
		/// </summary>
		private int m_ExternalObjects___stateD;
		/// <summary>
		/// Index into the imported roots list.
		/// </summary>
		private int m_ImportedRoots___stateL;
		/// <summary>
		/// Index into the imported take infos list.
		/// </summary>
		private int m_ImportedTakeInfos___stateL;

		/// <summary>
		/// All counters start at zero, so enumeration begins with the first event of the first
		/// clip.
		/// </summary>
		public FetchDependenciesEnumerable(Mesh3DSImporter_2019_4_27 _this) : base(_this)
		{
		}

		/// <summary>
		/// Returns a fresh enumerator over the same importer with all counters at zero. A new
		/// enumeration therefore restarts from the beginning instead of sharing progress.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew()
		{
			return new FetchDependenciesEnumerable(_this);
		}

		/// <summary>
		/// Each call either sets _current and returns true, or returns false once phase 8 is
		/// reached. Finished phases fall through within the same call, so no call returns without a
		/// value while pointers remain. For example, with two clips of one event each, an empty
		/// dictionary, one root and no takes, the calls yield clip 0's event, clip 0's mask, clip
		/// 1's event and clip 1's mask. They then yield the source object, the root, the avatar
		/// source, the prefab asset and the prefab instance. That makes nine values, and the tenth
		/// call returns false.
		/// </summary>
		public override bool MoveNext()
		{
			// Phase 0 walks every clip: first all of its event object parameters, then its mask
			// source.
			if (this._stateT == 0)
			{
				AssetList<ClipAnimationInfo_2019> clipAnimations = _this.m_ClipAnimations;
				if (this.m_ClipAnimations___stateL < clipAnimations.Count)
				{
					// While the sub-phase is 0, the current clip still has events that have not
					// been yielded.
					if (this.m_ClipAnimations___stateT == 0)
					{
						AssetList<AnimationEvent_5> events = clipAnimations[this.m_ClipAnimations___stateL].m_Events;
						if (this.m_ClipAnimations___m_Events___stateL < events.Count)
						{
							// The event index is advanced after building the pair, so the next
							// call yields the following event of the same clip.
							_current = new($"{nameof(m_ClipAnimations)}[].{nameof(ClipAnimationInfo_2019.m_Events)}[].{nameof(AnimationEvent_5.m_ObjectReferenceParameter)}", events[this.m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
							this.m_ClipAnimations___m_Events___stateL++;
							return true;
						}
						// Once the events are exhausted, control continues straight to the mask
						// source in this same call.
						this.m_ClipAnimations___stateT = 1;
					}
					// After the mask source, both clip-level counters are reset so the next clip
					// starts again with its events from index 0.
					_current = new($"{nameof(m_ClipAnimations)}[].{nameof(ClipAnimationInfo_2019.m_MaskSource)}", clipAnimations[this.m_ClipAnimations___stateL].m_MaskSource);
					this.m_ClipAnimations___stateT = 0;
					this.m_ClipAnimations___m_Events___stateL = 0;
					this.m_ClipAnimations___stateL++;
					return true;
				}
				// With all clips done, control falls into phase 1 without returning.
				this._stateT = 1;
			}
			if (this._stateT == 1)
			{
				// This single pointer is yielded exactly once, and the phase then moves on.
				_current = new(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
				this._stateT = 2;
				return true;
			}
			if (this._stateT == 2)
			{
				AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> externalObjects = _this.m_ExternalObjects;
				if (this.m_ExternalObjects___stateD < externalObjects.Count)
				{
					// Only the dictionary values are yielded; the SourceAssetIdentifier keys are
					// not. Pairs are read by position, which matches the counter.
					_current = new("m_ExternalObjects[].Value", externalObjects.GetPair(this.m_ExternalObjects___stateD).Value);
					this.m_ExternalObjects___stateD++;
					return true;
				}
				// Once the dictionary is exhausted, control falls through to the imported roots.
				this._stateT = 3;
			}
			if (this._stateT == 3)
			{
				AssetList<PPtr_GameObject_5> importedRoots = _this.m_ImportedRoots;
				if (this.m_ImportedRoots___stateL < importedRoots.Count)
				{
					// Each root is itself a pointer, so it is yielded directly rather than through
					// a member.
					_current = new($"{nameof(m_ImportedRoots)}[]", importedRoots[this.m_ImportedRoots___stateL]);
					this.m_ImportedRoots___stateL++;
					return true;
				}
				this._stateT = 4;
			}
			if (this._stateT == 4)
			{
				AssetList<TakeInfo_2019> importedTakeInfos = _this.m_ImportedTakeInfos;
				if (this.m_ImportedTakeInfos___stateL < importedTakeInfos.Count)
				{
					// Only the clip pointer of each take info is yielded.
					_current = new($"{nameof(m_ImportedTakeInfos)}[].{nameof(TakeInfo_2019.m_Clip)}", importedTakeInfos[this.m_ImportedTakeInfos___stateL].m_Clip);
					this.m_ImportedTakeInfos___stateL++;
					return true;
				}
				// With the take infos exhausted, the remaining three phases each yield one single
				// pointer.
				this._stateT = 5;
			}
			if (this._stateT == 5)
			{
				_current = new(nameof(m_LastHumanDescriptionAvatarSource), _this.m_LastHumanDescriptionAvatarSource);
				this._stateT = 6;
				return true;
			}
			if (this._stateT == 6)
			{
				_current = new(nameof(m_PrefabAsset), _this.m_PrefabAsset);
				this._stateT = 7;
				return true;
			}
			if (this._stateT == 7)
			{
				_current = new(nameof(m_PrefabInstance), _this.m_PrefabInstance);
				this._stateT = 8;
				return true;
			}
			// After the prefab instance the phase stays at 8, so this call and every later one
			// return false.
			return false;
		}
	}
}
