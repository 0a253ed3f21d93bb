/*
 * Compares two 2019.1.4-layout 3DS mesh importer assets field by field and lists every asset
 * pointer they hold. AddToEqualityComparer checks plain fields with direct equality and hands
 * list, dictionary and pointer fields to the supplied AssetEqualityComparer. The result has three
 * states: false on any definite mismatch, true when everything matches, and null when some
 * comparison through the comparer is still undecided. FetchDependenciesEnumerable is a
 * hand-written resumable iterator. Each MoveNext call yields one (field path, PPtr) pair, and the
 * integer counters it keeps record where to resume on the next call.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_1005
{
	public sealed partial class Mesh3DSImporter_2019_1_4 : AssetRipper.SourceGenerated.Classes.ClassID_1040.ModelImporter_2019_1_0_a14, AssetRipper.SourceGenerated.Classes.ClassID_1005.IMesh3DSImporter
	{
		/// <summary>
		/// Returns false as soon as any field differs. If every field matches it returns result,
		/// which is still true unless a comparer-backed check came back undecided, in which case it
		/// is null. Plain-field groups are checked with short-circuiting &amp;&amp;, so fields
		/// after the first mismatch in a group are never read.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other,AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// An explicit reference cast, so an other of a different type throws
			// InvalidCastException. A null other makes the first field access below throw instead.
			Mesh3DSImporter_2019_1_4 _other = (Mesh3DSImporter_2019_1_4)other;
			// result starts in the true state and is only ever lowered to null below. A mismatch
			// returns false directly rather than being stored here.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// Holds the three-state answer of the most recent comparer-backed check, so it can be
			// tested for false and for null in turn.
			bool? temp;
			// First group of value and string fields, compared in alphabetical order up to
			// m_BlendShapeNormalImportMode. None of them involve the comparer, so a mismatch here
			// is final.
			if (!(
				AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AddColliders, _other.m_AddColliders)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AdditionalBone, _other.m_AdditionalBone)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnimationCompression, _other.m_AnimationCompression)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnimationDoRetargetingWarnings, _other.m_AnimationDoRetargetingWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnimationImportErrors, _other.m_AnimationImportErrors)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnimationImportWarnings, _other.m_AnimationImportWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnimationPositionError, _other.m_AnimationPositionError)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnimationRetargetingWarnings, _other.m_AnimationRetargetingWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnimationRotationError, _other.m_AnimationRotationError)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnimationScaleError, _other.m_AnimationScaleError)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnimationType, _other.m_AnimationType)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnimationWrapMode, _other.m_AnimationWrapMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AssetBundleName, _other.m_AssetBundleName)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AssetBundleVariant, _other.m_AssetBundleVariant)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_BakeSimulation, _other.m_BakeSimulation)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_BlendShapeNormalImportMode, _other.m_BlendShapeNormalImportMode)
			))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			// Clip animations are asset elements, so the list goes through the comparer. A false
			// ends the comparison, while a null is only remembered in result so later fields can
			// still prove a definite mismatch.
			temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals(this.m_ClipAnimations, _other.m_ClipAnimations, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// A single equatable field sits between two comparer-backed checks to keep the
			// alphabetical field order.
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_CopyAvatar, _other.m_CopyAvatar))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			// Pointer fields go through MaybeAddDependentComparison with the comparer. Its answer
			// may be undecided (null), which is handled like the list case above.
			temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, _other.m_CorrespondingSourceObject, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// The external-objects dictionary holds pointer values, so it is compared through the
			// comparer with the same false/null handling.
			temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetDictionaryEquals(this.m_ExternalObjects, _other.m_ExternalObjects, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// Second group of plain fields, including three equatable lists compared element by
			// element without the comparer.
			if (!(
				AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(this.m_ExtraExposedTransformPaths, _other.m_ExtraExposedTransformPaths)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(this.m_ExtraUserProperties, _other.m_ExtraUserProperties)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_FileScale, _other.m_FileScale)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_FileScaleFactor, _other.m_FileScaleFactor)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_FileScaleUnit, _other.m_FileScaleUnit)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_GenerateSecondaryUV, _other.m_GenerateSecondaryUV)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_GlobalScale, _other.m_GlobalScale)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_HasEmbeddedTextures, _other.m_HasEmbeddedTextures)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_HasExtraRoot, _other.m_HasExtraRoot)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, _other.m_HideFlags)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_HumanDescription, _other.m_HumanDescription)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_HumanoidOversampling, _other.m_HumanoidOversampling)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_ImportAnimatedCustomProperties, _other.m_ImportAnimatedCustomProperties)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_ImportAnimation, _other.m_ImportAnimation)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_ImportBlendShapes, _other.m_ImportBlendShapes)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_ImportCameras, _other.m_ImportCameras)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_ImportConstraints, _other.m_ImportConstraints)
			))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			// Imported roots are a list of GameObject pointers, so they need the comparer rather
			// than plain list equality.
			temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals(this.m_ImportedRoots, _other.m_ImportedRoots, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// Take infos contain a clip pointer each, so this list also goes through the comparer.
			temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.AssetListEquals(this.m_ImportedTakeInfos, _other.m_ImportedTakeInfos, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// Third group of plain fields, including the internal ID to name table compared as an
			// equatable list.
			if (!(
				AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_ImportLights, _other.m_ImportLights)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_ImportMaterials, _other.m_ImportMaterials)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_ImportVisibility, _other.m_ImportVisibility)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_IndexFormat, _other.m_IndexFormat)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(this.m_InternalIDToNameTable, _other.m_InternalIDToNameTable)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_IsReadable, _other.m_IsReadable)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_KeepQuads, _other.m_KeepQuads)
			))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			// Avatar source pointer, compared through the comparer with the same false and null
			// handling as the other pointers.
			temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_LastHumanDescriptionAvatarSource, _other.m_LastHumanDescriptionAvatarSource, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// Fourth group of plain fields. m_Materials and m_LODScreenPercentages are compared as
			// equatable lists here, not through the comparer.
			if (!(
				AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes, _other.m_LegacyComputeAllNormalsFromSmoothingGroupsWhenMeshHasBlendShapes)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_LegacyGenerateAnimations, _other.m_LegacyGenerateAnimations)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(this.m_LODScreenPercentages, _other.m_LODScreenPercentages)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_MaterialLocation, _other.m_MaterialLocation)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_MaterialName, _other.m_MaterialName)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(this.m_Materials, _other.m_Materials)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_MaterialSearch, _other.m_MaterialSearch)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_MaxBonesPerVertex, _other.m_MaxBonesPerVertex)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_MeshCompression, _other.m_MeshCompression)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_MeshOptimizationFlags, _other.m_MeshOptimizationFlags)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_MinBoneWeight, _other.m_MinBoneWeight)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_MotionNodeName, _other.m_MotionNodeName)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Name, _other.m_Name)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_NormalCalculationMode, _other.m_NormalCalculationMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_NormalImportMode, _other.m_NormalImportMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_NormalSmoothAngle, _other.m_NormalSmoothAngle)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_NormalSmoothingSource, _other.m_NormalSmoothingSource)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_OptimizeGameObjects, _other.m_OptimizeGameObjects)
			))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			// Prefab asset pointer. A null answer lowers result but does not stop the comparison.
			temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabAsset, _other.m_PrefabAsset, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// Prefab instance pointer, the last comparer-backed field before the final plain
			// group.
			temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInstance, _other.m_PrefabInstance, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// The final group decides between returning the accumulated result and false. For
			// example, if m_ClipAnimations gave null and every other field matched, the method
			// returns null; if m_WeldVertices also differed, it returns false despite that earlier
			// null.
			if (
				AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_PreserveHierarchy, _other.m_PreserveHierarchy)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(this.m_ReferencedClips, _other.m_ReferencedClips)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_ResampleCurves, _other.m_ResampleCurves)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_RigImportErrors, _other.m_RigImportErrors)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_RigImportWarnings, _other.m_RigImportWarnings)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVAngleDistortion, _other.m_SecondaryUVAngleDistortion)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVAreaDistortion, _other.m_SecondaryUVAreaDistortion)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVHardAngle, _other.m_SecondaryUVHardAngle)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_SecondaryUVPackMargin, _other.m_SecondaryUVPackMargin)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_SkinWeightsMode, _other.m_SkinWeightsMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_SupportsEmbeddedMaterials, _other.m_SupportsEmbeddedMaterials)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_SwapUVChannels, _other.m_SwapUVChannels)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_TangentImportMode, _other.m_TangentImportMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableListEquals(this.m_UsedFileIDs, _other.m_UsedFileIDs)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_UseFileScale, _other.m_UseFileScale)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_UseFileUnits, _other.m_UseFileUnits)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_UserData, _other.m_UserData)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_UseSRGBMaterialColor, _other.m_UseSRGBMaterialColor)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_WeldVertices, _other.m_WeldVertices)
			)
			{
				// Either true or null, depending on whether any comparer-backed check above was
				// undecided.
				return result;
			}
			else
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
		}

		/// <summary>
		/// Walks the importer's pointer fields in a fixed order. Per clip, each event's object
		/// reference parameter comes before that clip's mask source; then come the corresponding
		/// source object, the external-object values, the imported roots, each take info's clip,
		/// the avatar source, the prefab asset and the prefab instance.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<Mesh3DSImporter_2019_1_4>
		{
			public FetchDependenciesEnumerable(Mesh3DSImporter_2019_1_4 _this) : base(_this) { }

			/// <summary>
			/// Builds a fresh enumerator over the same importer, so its state counters all start
			/// again at zero.
			/// </summary>
			private protected override Mesh3DSImporter_2019_1_4.FetchDependenciesEnumerable CreateNew() => new Mesh3DSImporter_2019_1_4.FetchDependenciesEnumerable(this._this);

			/// <summary>
			/// Top-level phase: 0 is the clip animations, 1 the source object, 2 the external
			/// objects, 3 the roots, 4 the take infos, 5 to 7 the three single pointers, and 8
			/// done.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the clip animation currently being walked.
			/// </summary>
			private int m_ClipAnimations___stateL;
			/// <summary>
			/// Sub-phase within one clip: 0 while yielding its events, 1 when its mask source is
			/// due.
			/// </summary>
			private int m_ClipAnimations___stateT;
			/// <summary>
			/// Index of the next event inside the current clip. It is reset to zero whenever the
			/// walk moves to the next clip.
			/// </summary>
			private int m_ClipAnimations___m_Events___stateL;
			/// <summary>
			/// Index of the next external-object entry, read through GetPair by position.
			/// </summary>
			private int m_ExternalObjects___stateD;
			/// <summary>
			/// Index of the next imported root pointer.
			/// </summary>
			private int m_ImportedRoots___stateL;
			/// <summary>
			/// Index of the next take info whose clip pointer is due.
			/// </summary>
			private int m_ImportedTakeInfos___stateL;
			/// <summary>
			/// Yields at most one pair per call and falls through to the next phase within the same
			/// call when a collection is exhausted or empty, so empty lists produce no pairs and
			/// cause no extra false returns.
			/// </summary>
			public override bool MoveNext()
			{
				if (this._stateT == 0)
				{
					// The list is read from the importer on every call; only the counters carry
					// progress between calls.
					AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo.ClipAnimationInfo_2019> list = this._this.m_ClipAnimations;
					// Example trace with two clips, the first having two events and the second
					// none. The calls yield event 0, event 1, mask 0 and mask 1, and the next call
					// leaves the loop.
					while (this.m_ClipAnimations___stateL < list.Count)
					{
						if (this.m_ClipAnimations___stateT == 0)
						{
							AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.AnimationEvent.AnimationEvent_5> innerList = list[this.m_ClipAnimations___stateL].m_Events;
							// While events remain, one event's object reference parameter is
							// yielded and the event index advances.
							if (this.m_ClipAnimations___m_Events___stateL < innerList.Count)
							{
								this._current = new System.ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ClipAnimations[].m_Events[].m_ObjectReferenceParameter", innerList[this.m_ClipAnimations___m_Events___stateL].m_ObjectReferenceParameter);
								this.m_ClipAnimations___m_Events___stateL++;
								return true;
							}
							// Events exhausted (or none at all), so this clip's mask source is
							// due, in this same call.
							this.m_ClipAnimations___stateT = 1;
						}
						if (this.m_ClipAnimations___stateT == 1)
						{
							// Yields the mask source, then resets the sub-phase and event index
							// before advancing to the next clip. Without that reset the next clip
							// would start at the wrong event.
							this._current = new System.ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ClipAnimations[].m_MaskSource", list[this.m_ClipAnimations___stateL].m_MaskSource);
							this.m_ClipAnimations___stateT = 0;
							this.m_ClipAnimations___m_Events___stateL = 0;
							this.m_ClipAnimations___stateL++;
							return true;
						}
						this.m_ClipAnimations___stateL++;
					}
					// Clip animations finished; execution falls straight into phase 1 without
					// returning.
					this._stateT = 1;
				}
				if (this._stateT == 1)
				{
					// A single pointer is yielded once, and the phase moves on so it is never
					// repeated.
					this._current = new System.ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_CorrespondingSourceObject", this._this.m_CorrespondingSourceObject);
					this._stateT = 2;
					return true;
				}
				if (this._stateT == 2)
				{
					// Only the dictionary's values are pointers, so keys are never yielded.
					AssetRipper.Assets.Generics.AssetDictionary<AssetRipper.SourceGenerated.Subclasses.SourceAssetIdentifier.SourceAssetIdentifier, AssetRipper.SourceGenerated.Subclasses.PPtr_Object.PPtr_Object_5> dictionary = this._this.m_ExternalObjects;
					if (this.m_ExternalObjects___stateD < dictionary.Count)
					{
						// Entries are fetched by position with GetPair, letting an integer counter
						// resume the walk across calls.
						this._current = new System.ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ExternalObjects[].Value", dictionary.GetPair(this.m_ExternalObjects___stateD).Value);
						this.m_ExternalObjects___stateD++;
						return true;
					}
					// All entries yielded, or the dictionary is empty; the walk continues into the
					// roots in this call.
					this._stateT = 3;
				}
				if (this._stateT == 3)
				{
					AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.PPtr_GameObject_5> importedRoots = this._this.m_ImportedRoots;
					if (this.m_ImportedRoots___stateL < importedRoots.Count)
					{
						// Each list element is itself the pointer, so it is yielded directly with
						// an empty-index path.
						this._current = new System.ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ImportedRoots[]", importedRoots[this.m_ImportedRoots___stateL]);
						this.m_ImportedRoots___stateL++;
						return true;
					}
					// Roots exhausted; the walk falls through to the take infos.
					this._stateT = 4;
				}
				if (this._stateT == 4)
				{
					AssetRipper.Assets.Generics.AssetList<AssetRipper.SourceGenerated.Subclasses.TakeInfo.TakeInfo_2019> takeInfos = this._this.m_ImportedTakeInfos;
					if (this.m_ImportedTakeInfos___stateL < takeInfos.Count)
					{
						// Only the m_Clip pointer of each take info is yielded.
						this._current = new System.ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_ImportedTakeInfos[].m_Clip", takeInfos[this.m_ImportedTakeInfos___stateL].m_Clip);
						this.m_ImportedTakeInfos___stateL++;
						return true;
					}
					// Take infos exhausted; the three single pointers follow one per call.
					this._stateT = 5;
				}
				if (this._stateT == 5)
				{
					// Avatar source pointer, yielded once before moving to phase 6.
					this._current = new System.ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_LastHumanDescriptionAvatarSource", this._this.m_LastHumanDescriptionAvatarSource);
					this._stateT = 6;
					return true;
				}
				if (this._stateT == 6)
				{
					// Prefab asset pointer, yielded once before moving to phase 7.
					this._current = new System.ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_PrefabAsset", this._this.m_PrefabAsset);
					this._stateT = 7;
					return true;
				}
				if (this._stateT == 7)
				{
					// Last pointer. Moving to phase 8 makes every later call reach the false
					// return below.
					this._current = new System.ValueTuple<string, AssetRipper.Assets.Metadata.PPtr>("m_PrefabInstance", this._this.m_PrefabInstance);
					this._stateT = 8;
					return true;
				}
				// Reached only in phase 8. No counter is reset here, so repeated calls keep
				// returning false.
				return false;
			}
		}
	}
}
