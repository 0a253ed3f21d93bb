/*
 * Compares two importer assets field by field and walks the object references they hold.
 * AddToEqualityComparer returns false at the first field that differs. It returns null when a
 * list, dictionary or reference comparison handed to the comparer comes back null. Otherwise it
 * returns true. FetchDependenciesEnumerable is a resumable state machine that yields (path,
 * reference) pairs in a fixed order: clip-animation event references and mask sources, the
 * corresponding source object, external object values, imported roots, take-info clips, the avatar
 * source, the prefab asset and the prefab instance. Its position survives between MoveNext calls
 * in a stage number plus one counter per collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1040;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo;
using AssetRipper.SourceGenerated.Subclasses.GUID;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier;
using AssetRipper.SourceGenerated.Subclasses.TakeInfo;
namespace AssetRipper.SourceGenerated.Classes.ClassID_1041
{
	/// <summary>
	/// 2019.4.27
	/// </summary>
	public sealed partial class FBXImporter_2019_4_27 : ModelImporter_2019_4, IFBXImporter
	{
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException unless other is this exact type, so callers
			// must pair only instances of the same class.
			FBXImporter_2019_4_27 o = (FBXImporter_2019_4_27)other;
			// Starts as true and can only drop to null, never back to true, so one undecided
			// comparison makes the whole result null unless a later field returns false.
			bool? result = true;
			if(m_AddColliders != o.m_AddColliders)
			{
				return false;
			}
			if(m_AdditionalBone != o.m_AdditionalBone)
			{
				return false;
			}
			if(m_AnimationCompression != o.m_AnimationCompression)
			{
				return false;
			}
			if(m_AnimationDoRetargetingWarnings != o.m_AnimationDoRetargetingWarnings)
			{
				return false;
			}
			if(m_AnimationImportErrors != o.m_AnimationImportErrors)
			{
				return false;
			}
			if(m_AnimationImportWarnings != o.m_AnimationImportWarnings)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationPositionError, o.m_AnimationPositionError))
			{
				return false;
			}
			if(m_AnimationRetargetingWarnings != o.m_AnimationRetargetingWarnings)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationRotationError, o.m_AnimationRotationError))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_AnimationScaleError, o.m_AnimationScaleError))
			{
				return false;
			}
			if(m_AnimationType != o.m_AnimationType)
			{
				return false;
			}
			if(m_AnimationWrapMode != o.m_AnimationWrapMode)
			{
				return false;
			}
			if(m_AssetBundleName != o.m_AssetBundleName)
			{
				return false;
			}
			if(m_AssetBundleVariant != o.m_AssetBundleVariant)
			{
				return false;
			}
			if(m_AutoGenerateAvatarMappingIfUnspecified != o.m_AutoGenerateAvatarMappingIfUnspecified)
			{
				return false;
			}
			if(m_AvatarSetup != o.m_AvatarSetup)
			{
				return false;
			}
			if(m_BakeSimulation != o.m_BakeSimulation)
			{
				return false;
			}
			if(m_BlendShapeNormalImportMode != o.m_BlendShapeNormalImportMode)
			{
				return false;
			}
			// A false result returns at once. A null result is recorded and the checks go on, so a
			// later plain field can still prove the two differ. A true result matches no case and
			// falls through.
			switch (EqualityComparisonHelper.AssetListEquals(m_ClipAnimations, o.m_ClipAnimations, comparer))
			{
				case false: return false;
				case null: result = null; break;
			}
			// The referenced object is compared through the comparer rather than by value, and
			// that comparison may come back undecided as null.
			switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer))
			{
				case false: return false;
				case null: result = null; break;
			}
			// The dictionary goes through the comparer because its values are object references;
			// an undecided pair makes this step null.
			switch (EqualityComparisonHelper.AssetDictionaryEquals<SourceAssetIdentifier, PPtr_Object_5>(m_ExternalObjects, o.m_ExternalObjects, comparer))
			{
				case false: return false;
				case null: result = null; break;
			}
			// Lists of plain values go through a helper without the comparer, so they only yield
			// true or false and never affect the null state.
			if(!EqualityComparisonHelper.EquatableListEquals<Utf8String>(m_ExtraExposedTransformPaths, o.m_ExtraExposedTransformPaths))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableListEquals<Utf8String>(m_ExtraUserProperties, o.m_ExtraUserProperties))
			{
				return false;
			}
			if(m_FileIdsGeneration != o.m_FileIdsGeneration)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_FileScale, o.m_FileScale))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_FileScaleFactor, o.m_FileScaleFactor))
			{
				return false;
			}
			if(m_FileScaleUnit != o.m_FileScaleUnit)
			{
				return false;
			}
			if(m_GenerateSecondaryUV != o.m_GenerateSecondaryUV)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_GlobalScale, o.m_GlobalScale))
			{
				return false;
			}
			if(m_HasEmbeddedTextures != o.m_HasEmbeddedTextures)
			{
				return false;
			}
			if(m_HasExtraRoot != o.m_HasExtraRoot)
			{
				return false;
			}
			if(m_HideFlags != o.m_HideFlags)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_HumanDescription, o.m_HumanDescription))
			{
				return false;
			}
			if(m_HumanoidOversampling != o.m_HumanoidOversampling)
			{
				return false;
			}
			if(m_ImportAnimatedCustomProperties != o.m_ImportAnimatedCustomProperties)
			{
				return false;
			}
			if(m_ImportAnimation != o.m_ImportAnimation)
			{
				return false;
			}
			if(m_ImportBlendShapes != o.m_ImportBlendShapes)
			{
				return false;
			}
			if(m_ImportCameras != o.m_ImportCameras)
			{
				return false;
			}
			if(m_ImportConstraints != o.m_ImportConstraints)
			{
				return false;
			}
			// Imported roots are reference elements, so they share the three-way handling used for
			// clip animations.
			switch (EqualityComparisonHelper.AssetListEquals(m_ImportedRoots, o.m_ImportedRoots, comparer))
			{
				case false: return false;
				case null: result = null; break;
			}
			switch (EqualityComparisonHelper.AssetListEquals(m_ImportedTakeInfos, o.m_ImportedTakeInfos, comparer))
			{
				case false: return false;
				case null: result = null; break;
			}
			if(m_ImportLights != o.m_ImportLights)
			{
				return false;
			}
			if(m_ImportVisibility != o.m_ImportVisibility)
			{
				return false;
			}
			if(m_IndexFormat != o.m_IndexFormat)
			{
				return false;
			}
			// Each entry pairs an (int, long) key with a name, and all three parts are compared
			// element by element.
			if(!EqualityComparisonHelper.EquatableListEquals<AssetPair<AssetPair<int, long>, Utf8String>>(m_InternalIDToNameTable, o.m_InternalIDToNameTable))
			{
				return false;
			}
			if(m_IsReadable != o.m_IsReadable)
			{
				return false;
			}
			if(m_KeepQuads != o.m_KeepQuads)
			{
				return false;
			}
			// Handled like the corresponding source object: false ends the comparison, null is
			// remembered.
			switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_LastHumanDescriptionAvatarSource, o.m_LastHumanDescriptionAvatarSource, comparer))
			{
				case false: return false;
				case null: result = null; break;
			}
			if(m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes != o.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
			{
				return false;
			}
			if(m_LegacyGenerateAnimations != o.m_LegacyGenerateAnimations)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableListEquals<float>(m_LODScreenPercentages, o.m_LODScreenPercentages))
			{
				return false;
			}
			if(m_MaterialImportMode != o.m_MaterialImportMode)
			{
				return false;
			}
			if(m_MaterialLocation != o.m_MaterialLocation)
			{
				return false;
			}
			if(m_MaterialName != o.m_MaterialName)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableListEquals<SourceAssetIdentifier>(m_Materials, o.m_Materials))
			{
				return false;
			}
			if(m_MaterialSearch != o.m_MaterialSearch)
			{
				return false;
			}
			if(m_MaxBonesPerVertex != o.m_MaxBonesPerVertex)
			{
				return false;
			}
			if(m_MeshCompression != o.m_MeshCompression)
			{
				return false;
			}
			if(m_MeshOptimizationFlags != o.m_MeshOptimizationFlags)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_MinBoneWeight, o.m_MinBoneWeight))
			{
				return false;
			}
			if(m_MotionNodeName != o.m_MotionNodeName)
			{
				return false;
			}
			if(m_Name != o.m_Name)
			{
				return false;
			}
			if(m_NormalCalculationMode != o.m_NormalCalculationMode)
			{
				return false;
			}
			if(m_NormalImportMode != o.m_NormalImportMode)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_NormalSmoothAngle, o.m_NormalSmoothAngle))
			{
				return false;
			}
			if(m_NormalSmoothingSource != o.m_NormalSmoothingSource)
			{
				return false;
			}
			if(m_OptimizeGameObjects != o.m_OptimizeGameObjects)
			{
				return false;
			}
			// The prefab asset and prefab instance references below follow the same three-way
			// pattern.
			switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabAsset, o.m_PrefabAsset, comparer))
			{
				case false: return false;
				case null: result = null; break;
			}
			switch (EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInstance, o.m_PrefabInstance, comparer))
			{
				case false: return false;
				case null: result = null; break;
			}
			if(m_PreserveHierarchy != o.m_PreserveHierarchy)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableListEquals<GUID>(m_ReferencedClips, o.m_ReferencedClips))
			{
				return false;
			}
			if(m_ResampleCurves != o.m_ResampleCurves)
			{
				return false;
			}
			if(m_RigImportErrors != o.m_RigImportErrors)
			{
				return false;
			}
			if(m_RigImportWarnings != o.m_RigImportWarnings)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAngleDistortion, o.m_SecondaryUVAngleDistortion))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_SecondaryUVAreaDistortion, o.m_SecondaryUVAreaDistortion))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_SecondaryUVHardAngle, o.m_SecondaryUVHardAngle))
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableEquals(m_SecondaryUVPackMargin, o.m_SecondaryUVPackMargin))
			{
				return false;
			}
			if(m_SkinWeightsMode != o.m_SkinWeightsMode)
			{
				return false;
			}
			if(m_SortHierarchyByName != o.m_SortHierarchyByName)
			{
				return false;
			}
			if(m_SupportsEmbeddedMaterials != o.m_SupportsEmbeddedMaterials)
			{
				return false;
			}
			if(m_SwapUVChannels != o.m_SwapUVChannels)
			{
				return false;
			}
			if(m_TangentImportMode != o.m_TangentImportMode)
			{
				return false;
			}
			if(!EqualityComparisonHelper.EquatableListEquals<long>(m_UsedFileIDs, o.m_UsedFileIDs))
			{
				return false;
			}
			if(m_UseFileScale != o.m_UseFileScale)
			{
				return false;
			}
			if(m_UseFileUnits != o.m_UseFileUnits)
			{
				return false;
			}
			if(m_UserData != o.m_UserData)
			{
				return false;
			}
			if(m_UseSRGBMaterialColor != o.m_UseSRGBMaterialColor)
			{
				return false;
			}
			if(m_WeldVertices != o.m_WeldVertices)
			{
				return false;
			}
			// Example: if only the clip animation list comparison returned null and every other
			// field matched, the result is null rather than true.
			return result;
		}

		/// <summary>
		/// Lazily yields each object reference held by the importer, tagged with a path string that
		/// names the field it came from.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<FBXImporter_2019_4_27>
		{
			/// <summary>
			/// Current stage: 0 to 4 step through collections, 5 to 7 emit single references, and 8
			/// means exhausted.
			/// </summary>
			private int _stateT;
			private int m_ClipAnimations___stateL;
			/// <summary>
			/// Event index within the clip at m_ClipAnimations___stateL; it is reset to 0 each time
			/// the clip index advances.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Position in m_ExternalObjects, used as an index into its pairs.
			/// </summary>
			private int m_ExternalObjects___stateD;
			private int m_ImportedRoots___stateL;
			private int m_ImportedTakeInfos___stateL;

			public FetchDependenciesEnumerable(FBXImporter_2019_4_27 _this) : base(_this)
			{
			}
			/// <summary>
			/// A new instance has every counter at zero, so enumerating again starts from the first
			/// reference.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
					{
						AssetList<ClipAnimationInfo_2019> m_ClipAnimations_5_ = _this.m_ClipAnimations;
						// Example: with two clips, the first holding two events and the second
						// none, successive calls yield event 0, event 1 and mask 0 of clip 0, then
						// mask 1 of clip 1, and then move to stage 1. Each clip's events always
						// come before its mask source.
						if (m_ClipAnimations___stateL < m_ClipAnimations_5_.Count)
						{
							AssetList<AnimationEvent_5> m_Events_6_ = m_ClipAnimations_5_[m_ClipAnimations___stateL].m_Events;
							if (m_ClipAnimations___m_Events___stateL < m_Events_6_.Count)
							{
								_current = ("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", m_Events_6_[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
								m_ClipAnimations___m_Events___stateL++;
								return true;
							}
							// Reached only once every event of this clip has been yielded. The
							// mask source is emitted last, then the counters move on to the next
							// clip.
							_current = ("m_ClipAnimations[].m_MaskSource", m_ClipAnimations_5_[m_ClipAnimations___stateL].m_MaskSource);
							m_ClipAnimations___m_Events___stateL = 0;
							m_ClipAnimations___stateL++;
							return true;
						}
						// The goto lets a call that finds this collection empty or used up still
						// yield the next stage's item in the same MoveNext, instead of returning
						// false early.
						_stateT = 1;
						goto case 1;
					}
					case 1:
						// A single-reference stage yields once and moves to the next stage number.
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
					{
						AssetDictionary<SourceAssetIdentifier, PPtr_Object_5> m_ExternalObjects_5_ = _this.m_ExternalObjects;
						if (m_ExternalObjects___stateD < m_ExternalObjects_5_.Count)
						{
							// Only the value reference of each pair is yielded. The
							// SourceAssetIdentifier key is never yielded.
							_current = ("m_ExternalObjects[].Value", m_ExternalObjects_5_.GetPair(m_ExternalObjects___stateD).Value);
							m_ExternalObjects___stateD++;
							return true;
						}
						_stateT = 3;
						goto case 3;
					}
					case 3:
					{
						AssetList<PPtr_GameObject_5> m_ImportedRoots_5_ = _this.m_ImportedRoots;
						if (m_ImportedRoots___stateL < m_ImportedRoots_5_.Count)
						{
							// Each root is itself a reference, so the element is yielded directly
							// rather than a field of it.
							_current = ("m_ImportedRoots[]", m_ImportedRoots_5_[m_ImportedRoots___stateL]);
							m_ImportedRoots___stateL++;
							return true;
						}
						_stateT = 4;
						goto case 4;
					}
					case 4:
					{
						AssetList<TakeInfo_2019> m_ImportedTakeInfos_5_ = _this.m_ImportedTakeInfos;
						if (m_ImportedTakeInfos___stateL < m_ImportedTakeInfos_5_.Count)
						{
							// Only the clip reference of each take info is yielded.
							_current = ("m_ImportedTakeInfos[].m_Clip", m_ImportedTakeInfos_5_[m_ImportedTakeInfos___stateL].m_Clip);
							m_ImportedTakeInfos___stateL++;
							return true;
						}
						_stateT = 5;
						goto case 5;
					}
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
						// After this item, stage 8 matches no case.
						_stateT = 8;
						return true;
				}
				// Reached once stage 8 is set. Because _stateT stays at 8, every later call also
				// returns false.
				return false;
			}
		}
	}
}
