namespace AssetRipper.SourceGenerated.Classes.ClassID_1124
{
	public sealed partial class SketchUpImporter_2019_1_4 : AssetRipper.SourceGenerated.Classes.ClassID_1040.ModelImporter_2019_1_0_a14, ISketchUpImporter
	{
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The cast throws if other is not a SketchUpImporter_2019_1_4, so callers must only
			// pair records of this exact type.
			SketchUpImporter_2019_1_4 mostDerived = (SketchUpImporter_2019_1_4)other;
			// The result starts as true. Accept can lower it to null when a comparison has to wait
			// on linked assets, and a plain field mismatch replaces it with false at the end.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();

			// Accept returns false only for a definite mismatch, which stops the && chain. A null
			// value still lets the chain continue but marks the overall result as null, so one
			// pending comparison makes the method return null instead of true.
			bool Accept(bool? value)
			{
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(value))
				{
					return false;
				}
				if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(value))
				{
					result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
				}
				return true;
			}

			// The && chain stops at the first unequal field, and any fields after it are never
			// compared. The method returns false on any mismatch, null if every field matched but
			// some pointer or list comparison is still pending, and true otherwise. Plain values,
			// strings and value lists are compared directly here, while anything that holds asset
			// pointers goes through Accept with the comparer.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_AddColliders, mostDerived.m_AddColliders)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_AdditionalBone, mostDerived.m_AdditionalBone)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_AnimationCompression, mostDerived.m_AnimationCompression)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_AnimationDoRetargetingWarnings, mostDerived.m_AnimationDoRetargetingWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_AnimationImportErrors, mostDerived.m_AnimationImportErrors)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_AnimationImportWarnings, mostDerived.m_AnimationImportWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_AnimationPositionError, mostDerived.m_AnimationPositionError)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_AnimationRetargetingWarnings, mostDerived.m_AnimationRetargetingWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_AnimationRotationError, mostDerived.m_AnimationRotationError)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_AnimationScaleError, mostDerived.m_AnimationScaleError)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_AnimationType, mostDerived.m_AnimationType)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_AnimationWrapMode, mostDerived.m_AnimationWrapMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_AssetBundleName, mostDerived.m_AssetBundleName)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_AssetBundleVariant, mostDerived.m_AssetBundleVariant)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.SourceGenerated.Subclasses.Hash128.Hash128_5>(this.m_AssetHash, mostDerived.m_AssetHash)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_BakeSimulation, mostDerived.m_BakeSimulation)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_BlendShapeNormalImportMode, mostDerived.m_BlendShapeNormalImportMode)
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals<AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo.ClipAnimationInfo_2019>(this.m_ClipAnimations, mostDerived.m_ClipAnimations, comparer))
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_CopyAvatar, mostDerived.m_CopyAvatar)
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, mostDerived.m_CorrespondingSourceObject, comparer))
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetDictionaryEquals<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5>(this.m_ExternalObjects, mostDerived.m_ExternalObjects, comparer))
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.Primitives.Utf8String>(this.m_ExtraExposedTransformPaths, mostDerived.m_ExtraExposedTransformPaths)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.Primitives.Utf8String>(this.m_ExtraUserProperties, mostDerived.m_ExtraUserProperties)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_FileScale, mostDerived.m_FileScale)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_FileScaleFactor, mostDerived.m_FileScaleFactor)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_FileScaleUnit, mostDerived.m_FileScaleUnit)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_FileUnit, mostDerived.m_FileUnit)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_GenerateBackFace, mostDerived.m_GenerateBackFace)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_GenerateSecondaryUV, mostDerived.m_GenerateSecondaryUV)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_GlobalScale, mostDerived.m_GlobalScale)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_HasEmbeddedTextures, mostDerived.m_HasEmbeddedTextures)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_HasExtraRoot, mostDerived.m_HasExtraRoot)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<uint>(this.m_HideFlags, mostDerived.m_HideFlags)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.SourceGenerated.Subclasses.HumanDescription.HumanDescription_2019_1_0_a14>(this.m_HumanDescription, mostDerived.m_HumanDescription)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_HumanoidOversampling, mostDerived.m_HumanoidOversampling)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportAnimatedCustomProperties, mostDerived.m_ImportAnimatedCustomProperties)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportAnimation, mostDerived.m_ImportAnimation)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportBlendShapes, mostDerived.m_ImportBlendShapes)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportCameras, mostDerived.m_ImportCameras)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportConstraints, mostDerived.m_ImportConstraints)
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals<AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.PPtr_GameObject_5>(this.m_ImportedRoots, mostDerived.m_ImportedRoots, comparer))
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals<AssetRipper.SourceGenerated.Subclasses.TakeInfo.TakeInfo_2019>(this.m_ImportedTakeInfos, mostDerived.m_ImportedTakeInfos, comparer))
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportLights, mostDerived.m_ImportLights)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportMaterials, mostDerived.m_ImportMaterials)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportVisibility, mostDerived.m_ImportVisibility)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_IndexFormat, mostDerived.m_IndexFormat)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.Assets.Generics.AssetPair<AssetRipper.Assets.Generics.AssetPair<int, long> , AssetRipper.Primitives.Utf8String>>(this.m_InternalIDToNameTable, mostDerived.m_InternalIDToNameTable)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_IsReadable, mostDerived.m_IsReadable)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_KeepQuads, mostDerived.m_KeepQuads)
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_LastHumanDescriptionAvatarSource, mostDerived.m_LastHumanDescriptionAvatarSource, comparer))
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<double>(this.m_Latitude, mostDerived.m_Latitude)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, mostDerived.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_LegacyGenerateAnimations, mostDerived.m_LegacyGenerateAnimations)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<float>(this.m_LODScreenPercentages, mostDerived.m_LODScreenPercentages)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<double>(this.m_Longitude, mostDerived.m_Longitude)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MaterialLocation, mostDerived.m_MaterialLocation)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MaterialName, mostDerived.m_MaterialName)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier>(this.m_Materials, mostDerived.m_Materials)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MaterialSearch, mostDerived.m_MaterialSearch)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MaxBonesPerVertex, mostDerived.m_MaxBonesPerVertex)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_MergeCoplanarFaces, mostDerived.m_MergeCoplanarFaces)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MeshCompression, mostDerived.m_MeshCompression)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MeshOptimizationFlags, mostDerived.m_MeshOptimizationFlags)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_MinBoneWeight, mostDerived.m_MinBoneWeight)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_MotionNodeName, mostDerived.m_MotionNodeName)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_Name, mostDerived.m_Name)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_NormalCalculationMode, mostDerived.m_NormalCalculationMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_NormalImportMode, mostDerived.m_NormalImportMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_NormalSmoothAngle, mostDerived.m_NormalSmoothAngle)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_NormalSmoothingSource, mostDerived.m_NormalSmoothingSource)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<double>(this.m_NorthCorrection, mostDerived.m_NorthCorrection)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_OptimizeGameObjects, mostDerived.m_OptimizeGameObjects)
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabAsset, mostDerived.m_PrefabAsset, comparer))
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInstance, mostDerived.m_PrefabInstance, comparer))
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_PreserveHierarchy, mostDerived.m_PreserveHierarchy)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.SourceGenerated.Subclasses.GUID.GUID>(this.m_ReferencedClips, mostDerived.m_ReferencedClips)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ResampleCurves, mostDerived.m_ResampleCurves)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_RigImportErrors, mostDerived.m_RigImportErrors)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_RigImportWarnings, mostDerived.m_RigImportWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_SecondaryUVAngleDistortion, mostDerived.m_SecondaryUVAngleDistortion)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_SecondaryUVAreaDistortion, mostDerived.m_SecondaryUVAreaDistortion)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_SecondaryUVHardAngle, mostDerived.m_SecondaryUVHardAngle)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_SecondaryUVPackMargin, mostDerived.m_SecondaryUVPackMargin)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<int>(this.m_SelectedNodes, mostDerived.m_SelectedNodes)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.SourceGenerated.Subclasses.SketchUpImportData.SketchUpImportData_2019>(this.m_SketchUpImportData, mostDerived.m_SketchUpImportData)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_SkinWeightsMode, mostDerived.m_SkinWeightsMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_SupportsEmbeddedMaterials, mostDerived.m_SupportsEmbeddedMaterials)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_SwapUVChannels, mostDerived.m_SwapUVChannels)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_TangentImportMode, mostDerived.m_TangentImportMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<long>(this.m_UsedFileIDs, mostDerived.m_UsedFileIDs)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_UseFileScale, mostDerived.m_UseFileScale)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_UseFileUnits, mostDerived.m_UseFileUnits)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_UserData, mostDerived.m_UserData)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_UseSRGBMaterialColor, mostDerived.m_UseSRGBMaterialColor)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_WeldVertices, mostDerived.m_WeldVertices)
				? result
				: AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Lists every asset pointer held by the settings as a (path, pointer) pair, one pair per
		/// MoveNext call. The order is clip event and mask pointers, the corresponding source
		/// object, external object values, imported roots, take clips, the avatar source, the
		/// prefab asset, and finally the prefab instance.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<SketchUpImporter_2019_1_4>
		{
			public FetchDependenciesEnumerable(SketchUpImporter_2019_1_4 _this) : base(_this) { }

			/// <summary>
			/// The new enumerator wraps the same importer but has all of its state fields at zero,
			/// so it starts again from the first clip.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// _stateT is the current top-level step, from 0 to 8, and any value above 7 means the
			/// enumeration is finished. The fields ending in _stateL or _stateD hold the position
			/// within a list or dictionary. m_ClipAnimations___stateT records whether the current
			/// clip's events are still being walked (0) or are done (1).
			/// </summary>
			private int _stateT;
			private int m_ClipAnimations___stateL;
			private int m_ClipAnimations___stateT;
			private int m_ClipAnimations___m_Events___stateL;
			private int m_ExternalObjects___stateD;
			private int m_ImportedRoots___stateL;
			private int m_ImportedTakeInfos___stateL;

			public override bool MoveNext()
			{
				// This loop lets a step that finds its collection empty or used up fall through to
				// the next step in the same call, so empty collections yield nothing and never
				// cause a false return too early.
				while (true)
				{
					switch (_stateT)
					{
						case 0:
						{
							AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo.ClipAnimationInfo_2019> list = _this.m_ClipAnimations;
							// Count is read again on every call, and the position only ever
							// increases, so each clip is visited once.
							if (m_ClipAnimations___stateL < list.Count)
							{
								// For each clip, every event's object reference is yielded before
								// the clip's mask source. For example, a clip with 2 events yields
								// 3 pairs: event 0, event 1, then the mask.
								if (m_ClipAnimations___stateT == 0)
								{
									AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.AnimationEvent.AnimationEvent_5> v = list[m_ClipAnimations___stateL].m_Events;
									if (m_ClipAnimations___m_Events___stateL < v.Count)
									{
										// Paths use "[]" without an index, so pairs from different
										// clips or events share the same path string.
										_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", v[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
										++m_ClipAnimations___m_Events___stateL;
										return true;
									}
									// When a clip's events are used up, the mask source is yielded
									// in this same call rather than in a separate one.
									m_ClipAnimations___stateT = 1;
								}
								_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ClipAnimations[].m_MaskSource", list[m_ClipAnimations___stateL].m_MaskSource);
								// Both the sub-step and the event index must be reset before
								// moving to the next clip. Otherwise the next clip would skip its
								// events or start partway through them.
								m_ClipAnimations___stateT = 0;
								m_ClipAnimations___m_Events___stateL = 0;
								++m_ClipAnimations___stateL;
								return true;
							}
							// The break returns to the while loop, which then runs step 1 in the
							// same call.
							_stateT = 1;
							break;
						}
						case 1:
							// Single pointer fields are always yielded, whatever they point to,
							// and this takes exactly one call each.
							_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
							_stateT = 2;
							return true;
						case 2:
						{
							AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5> dict = _this.m_ExternalObjects;
							if (m_ExternalObjects___stateD < dict.Count)
							{
								// Pairs are read by index in dictionary order. Only the values are
								// pointers; the SourceAssetIdentifier keys contain none and are
								// not yielded.
								_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ExternalObjects[].Value", dict.GetPair(m_ExternalObjects___stateD).Value);
								++m_ExternalObjects___stateD;
								return true;
							}
							_stateT = 3;
							break;
						}
						case 3:
						{
							AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.PPtr_GameObject_5> list = _this.m_ImportedRoots;
							if (m_ImportedRoots___stateL < list.Count)
							{
								// The list elements are pointers themselves, so each one is
								// yielded as-is under the path "m_ImportedRoots[]".
								_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ImportedRoots[]", list[m_ImportedRoots___stateL]);
								++m_ImportedRoots___stateL;
								return true;
							}
							_stateT = 4;
							break;
						}
						case 4:
						{
							AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.TakeInfo.TakeInfo_2019> list = _this.m_ImportedTakeInfos;
							if (m_ImportedTakeInfos___stateL < list.Count)
							{
								// Only the m_Clip pointer of each take info is yielded.
								_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ImportedTakeInfos[].m_Clip", list[m_ImportedTakeInfos___stateL].m_Clip);
								++m_ImportedTakeInfos___stateL;
								return true;
							}
							_stateT = 5;
							break;
						}
						case 5:
							_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_LastHumanDescriptionAvatarSource", _this.m_LastHumanDescriptionAvatarSource);
							_stateT = 6;
							return true;
						case 6:
							_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_PrefabAsset", _this.m_PrefabAsset);
							_stateT = 7;
							return true;
						case 7:
							_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_PrefabInstance", _this.m_PrefabInstance);
							_stateT = 8;
							return true;
						// Once _stateT reaches 8, this and every later call to MoveNext return
						// false, and _current is not changed.
						default:
							return false;
					}
				}
			}
		}
	}
}
