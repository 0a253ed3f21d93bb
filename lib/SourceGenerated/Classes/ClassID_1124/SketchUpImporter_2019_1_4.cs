/*
 * Compares two SketchUpImporter records field by field for an equality comparer, and lists every
 * object pointer the record holds so that its dependencies can be followed. AddToEqualityComparer
 * casts the other asset to this type and evaluates one short-circuiting chain. Plain values and
 * equatable lists are compared directly. Lists, dictionaries and pointers that contain asset
 * references go through the comparer and then the local Accept, which can lower the overall answer
 * from true to null without stopping the chain. FetchDependenciesEnumerable is a hand-written
 * resumable state machine: each MoveNext call yields one (path label, PPtr) pair, keeping its
 * position in integer cursor fields between calls.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_1124
{
	public sealed partial class SketchUpImporter_2019_1_4 : AssetRipper.SourceGenerated.Classes.ClassID_1040.ModelImporter_2019_1_0_a14, ISketchUpImporter
	{
		/// <summary>
		/// Returns a three-valued answer. It is false as soon as any compared field differs. It is
		/// null when no field differs but at least one comparer-backed check answered null.
		/// Otherwise it is true.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The direct cast throws InvalidCastException if other is not a
			// SketchUpImporter_2019_1_4, so callers must only pair assets of this exact type.
			SketchUpImporter_2019_1_4 o = (SketchUpImporter_2019_1_4)other;
			// Starts as true; only Accept can change it, and only to null, so the answer never
			// goes back to true once lowered.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();

			// Local function capturing result. A false answer stops the && chain. A null answer is
			// recorded and returns true so later fields are still checked. For example, if
			// m_ClipAnimations yields null but m_Name later differs, the method still returns
			// false, not null.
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

			// Operands are evaluated left to right and stop at the first false. Placing a
			// comparer-backed check later means it is skipped whenever an earlier plain field
			// already differs.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_AddColliders, o.m_AddColliders)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_AdditionalBone, o.m_AdditionalBone)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_AnimationCompression, o.m_AnimationCompression)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_AnimationDoRetargetingWarnings, o.m_AnimationDoRetargetingWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_AnimationImportErrors, o.m_AnimationImportErrors)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_AnimationImportWarnings, o.m_AnimationImportWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_AnimationPositionError, o.m_AnimationPositionError)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_AnimationRetargetingWarnings, o.m_AnimationRetargetingWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_AnimationRotationError, o.m_AnimationRotationError)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_AnimationScaleError, o.m_AnimationScaleError)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_AnimationType, o.m_AnimationType)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_AnimationWrapMode, o.m_AnimationWrapMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_AssetBundleName, o.m_AssetBundleName)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_AssetBundleVariant, o.m_AssetBundleVariant)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.SourceGenerated.Subclasses.Hash128.Hash128_5>(this.m_AssetHash, o.m_AssetHash)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_BakeSimulation, o.m_BakeSimulation)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_BlendShapeNormalImportMode, o.m_BlendShapeNormalImportMode)
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals<AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo.ClipAnimationInfo_2019>(this.m_ClipAnimations, o.m_ClipAnimations, comparer))
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_CopyAvatar, o.m_CopyAvatar)
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer))
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetDictionaryEquals<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5>(this.m_ExternalObjects, o.m_ExternalObjects, comparer))
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.Primitives.Utf8String>(this.m_ExtraExposedTransformPaths, o.m_ExtraExposedTransformPaths)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.Primitives.Utf8String>(this.m_ExtraUserProperties, o.m_ExtraUserProperties)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_FileScale, o.m_FileScale)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_FileScaleFactor, o.m_FileScaleFactor)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_FileScaleUnit, o.m_FileScaleUnit)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_FileUnit, o.m_FileUnit)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_GenerateBackFace, o.m_GenerateBackFace)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_GenerateSecondaryUV, o.m_GenerateSecondaryUV)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_GlobalScale, o.m_GlobalScale)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_HasEmbeddedTextures, o.m_HasEmbeddedTextures)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_HasExtraRoot, o.m_HasExtraRoot)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<uint>(this.m_HideFlags, o.m_HideFlags)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.SourceGenerated.Subclasses.HumanDescription.HumanDescription_2019_1_0_a14>(this.m_HumanDescription, o.m_HumanDescription)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_HumanoidOversampling, o.m_HumanoidOversampling)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportAnimatedCustomProperties, o.m_ImportAnimatedCustomProperties)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportAnimation, o.m_ImportAnimation)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportBlendShapes, o.m_ImportBlendShapes)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportCameras, o.m_ImportCameras)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportConstraints, o.m_ImportConstraints)
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals<AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.PPtr_GameObject_5>(this.m_ImportedRoots, o.m_ImportedRoots, comparer))
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals<AssetRipper.SourceGenerated.Subclasses.TakeInfo.TakeInfo_2019>(this.m_ImportedTakeInfos, o.m_ImportedTakeInfos, comparer))
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportLights, o.m_ImportLights)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportMaterials, o.m_ImportMaterials)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ImportVisibility, o.m_ImportVisibility)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_IndexFormat, o.m_IndexFormat)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.Assets.Generics.AssetPair<AssetRipper.Assets.Generics.AssetPair<int, long> , AssetRipper.Primitives.Utf8String>>(this.m_InternalIDToNameTable, o.m_InternalIDToNameTable)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_IsReadable, o.m_IsReadable)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_KeepQuads, o.m_KeepQuads)
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_LastHumanDescriptionAvatarSource, o.m_LastHumanDescriptionAvatarSource, comparer))
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<double>(this.m_Latitude, o.m_Latitude)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, o.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_LegacyGenerateAnimations, o.m_LegacyGenerateAnimations)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<float>(this.m_LODScreenPercentages, o.m_LODScreenPercentages)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<double>(this.m_Longitude, o.m_Longitude)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MaterialLocation, o.m_MaterialLocation)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MaterialName, o.m_MaterialName)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier>(this.m_Materials, o.m_Materials)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MaterialSearch, o.m_MaterialSearch)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MaxBonesPerVertex, o.m_MaxBonesPerVertex)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_MergeCoplanarFaces, o.m_MergeCoplanarFaces)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MeshCompression, o.m_MeshCompression)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_MeshOptimizationFlags, o.m_MeshOptimizationFlags)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_MinBoneWeight, o.m_MinBoneWeight)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_MotionNodeName, o.m_MotionNodeName)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_Name, o.m_Name)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_NormalCalculationMode, o.m_NormalCalculationMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_NormalImportMode, o.m_NormalImportMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_NormalSmoothAngle, o.m_NormalSmoothAngle)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_NormalSmoothingSource, o.m_NormalSmoothingSource)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<double>(this.m_NorthCorrection, o.m_NorthCorrection)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_OptimizeGameObjects, o.m_OptimizeGameObjects)
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabAsset, o.m_PrefabAsset, comparer))
				&& Accept(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInstance, o.m_PrefabInstance, comparer))
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_PreserveHierarchy, o.m_PreserveHierarchy)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<AssetRipper.SourceGenerated.Subclasses.GUID.GUID>(this.m_ReferencedClips, o.m_ReferencedClips)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_ResampleCurves, o.m_ResampleCurves)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_RigImportErrors, o.m_RigImportErrors)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_RigImportWarnings, o.m_RigImportWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_SecondaryUVAngleDistortion, o.m_SecondaryUVAngleDistortion)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_SecondaryUVAreaDistortion, o.m_SecondaryUVAreaDistortion)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_SecondaryUVHardAngle, o.m_SecondaryUVHardAngle)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<float>(this.m_SecondaryUVPackMargin, o.m_SecondaryUVPackMargin)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<int>(this.m_SelectedNodes, o.m_SelectedNodes)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.SourceGenerated.Subclasses.SketchUpImportData.SketchUpImportData_2019>(this.m_SketchUpImportData, o.m_SketchUpImportData)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_SkinWeightsMode, o.m_SkinWeightsMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_SupportsEmbeddedMaterials, o.m_SupportsEmbeddedMaterials)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_SwapUVChannels, o.m_SwapUVChannels)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<int>(this.m_TangentImportMode, o.m_TangentImportMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals<long>(this.m_UsedFileIDs, o.m_UsedFileIDs)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_UseFileScale, o.m_UseFileScale)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_UseFileUnits, o.m_UseFileUnits)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<AssetRipper.Primitives.Utf8String>(this.m_UserData, o.m_UserData)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_UseSRGBMaterialColor, o.m_UseSRGBMaterialColor)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals<bool>(this.m_WeldVertices, o.m_WeldVertices)
				? result
				: AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Enumerates (path, pointer) pairs for this importer in a fixed order. First come the clip
		/// animations (each clip's event parameters, then its mask source). Then the corresponding
		/// source object, the external object values, the imported roots, and the imported take
		/// clips. Last come the avatar source, the prefab asset and the prefab instance.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<SketchUpImporter_2019_1_4>
		{
			public FetchDependenciesEnumerable(SketchUpImporter_2019_1_4 _this) : base(_this) { }

			/// <summary>
			/// A fresh instance over the same asset starts with every cursor field at zero, so its
			/// enumeration begins from the first clip again.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Selects the field group being walked: 0 through 7 map to the switch cases, and any
			/// other value ends the enumeration.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the clip currently being walked within m_ClipAnimations.
			/// </summary>
			private int m_ClipAnimations___stateL;
			/// <summary>
			/// Phase within the current clip: 0 while its events are still being yielded, 1 once
			/// they are done and only the mask source remains.
			/// </summary>
			private int m_ClipAnimations___stateT;
			/// <summary>
			/// Index into the current clip's m_Events; reset to 0 whenever the walk moves on to the
			/// next clip.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Position in m_ExternalObjects, read by index through GetPair rather than by key.
			/// </summary>
			private int m_ExternalObjects___stateD;
			private int m_ImportedRoots___stateL;
			private int m_ImportedTakeInfos___stateL;

			/// <summary>
			/// Each call yields at most one pair and returns true, or returns false once every
			/// group is exhausted. Trace with two clips, the first with two events and the second
			/// with none: e0, e1, mask0, mask1, then m_CorrespondingSourceObject.
			/// </summary>
			public override bool MoveNext()
			{
				// A break inside the switch only leaves the switch, so an exhausted group advances
				// _stateT and loops straight into the next group without yielding anything.
				while (true)
				{
					switch (_stateT)
					{
						case 0:
						{
							// The list is read from _this on every call rather than cached, so the
							// cursors index whatever the list holds at that moment.
							AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo.ClipAnimationInfo_2019> list = _this.m_ClipAnimations;
							if (m_ClipAnimations___stateL < list.Count)
							{
								// Skips the event walk once phase 1 is reached, so the mask source
								// is yielded next without revisiting events.
								if (m_ClipAnimations___stateT == 0)
								{
									AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.AnimationEvent.AnimationEvent_5> v = list[m_ClipAnimations___stateL].m_Events;
									if (m_ClipAnimations___m_Events___stateL < v.Count)
									{
										// The label uses [] with no index, so every event pointer
										// of every clip shares the same path string.
										_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", v[m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
										++m_ClipAnimations___m_Events___stateL;
										return true;
									}
									// Events exhausted, including when the clip has none; control
									// falls through to yield the mask source in this same call.
									m_ClipAnimations___stateT = 1;
								}
								// Yielding the mask source finishes this clip. The phase and event
								// cursor are reset before advancing, so the next clip starts its
								// own event walk at index 0.
								_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ClipAnimations[].m_MaskSource", list[m_ClipAnimations___stateL].m_MaskSource);
								m_ClipAnimations___stateT = 0;
								m_ClipAnimations___m_Events___stateL = 0;
								++m_ClipAnimations___stateL;
								return true;
							}
							// All clips done, or the list is empty; the loop re-enters the switch
							// at the single-pointer case.
							_stateT = 1;
							break;
						}
						case 1:
							// Single pointer fields are yielded once each, whatever their value,
							// and the state advances before returning.
							_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
							_stateT = 2;
							return true;
						case 2:
						{
							AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5> dict = _this.m_ExternalObjects;
							if (m_ExternalObjects___stateD < dict.Count)
							{
								// Only the value side of each pair is yielded; the
								// SourceAssetIdentifier keys are not pointers.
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
								// Here the list element itself is the pointer, so it is yielded
								// directly rather than through a member.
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
								// Only each take's m_Clip is yielded, one pair per list entry.
								_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ImportedTakeInfos[].m_Clip", list[m_ImportedTakeInfos___stateL].m_Clip);
								++m_ImportedTakeInfos___stateL;
								return true;
							}
							_stateT = 5;
							break;
						}
						case 5:
							// After the take list, three single pointers follow in fixed order,
							// each yielded on its own call.
							_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_LastHumanDescriptionAvatarSource", _this.m_LastHumanDescriptionAvatarSource);
							_stateT = 6;
							return true;
						case 6:
							_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_PrefabAsset", _this.m_PrefabAsset);
							_stateT = 7;
							return true;
						case 7:
							_current = new ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_PrefabInstance", _this.m_PrefabInstance);
							// State 8 matches no case, so this call and every later call on the
							// same instance reach default and return false.
							_stateT = 8;
							return true;
						default:
							return false;
					}
				}
			}
		}
	}
}
