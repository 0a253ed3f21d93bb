/*
 * Holds an audio mixer controller asset and moves it between two binary layouts, a short release
 * layout and a longer editor layout, and also supports deep copy, reset, traversal and equality
 * checks. The read and write methods handle fields strictly in stream order, so each Read method
 * must match its Write partner field for field. The editor layout adds hide flags, two prefab
 * links, exposed parameters, group views, a view index and a target snapshot; only the release
 * layout carries the mixer constant. The three Walk methods report fields to an AssetWalker: the
 * release and editor walks follow stream order, and the standard walk visits every field
 * alphabetically. Object references are held as PPtr values; the properties ending in P resolve
 * them against Collection, FetchDependencies lists them through a small state machine, and
 * AddToEqualityComparer hands their comparison to the comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_240;
using AssetRipper.SourceGenerated.Classes.ClassID_272;
using AssetRipper.SourceGenerated.Classes.ClassID_273;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerGroupView;
using AssetRipper.SourceGenerated.Subclasses.ExposedAudioParameter;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using static AssetRipper.SourceGenerated.Helpers.CopyValuesHelper;
using static AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper;
using static AssetRipper.SourceGenerated.Helpers.ReadEditorMethods;
using static AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods;
using static AssetRipper.SourceGenerated.Helpers.WriteEditorMethods;
using static AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods;

namespace AssetRipper.SourceGenerated.Classes.ClassID_241
{
	/// <summary>
	/// The m_ fields used here but not declared here (name, groups, snapshots, suspend settings,
	/// update mode, mixer constant, hide flags, prefab links) come from AudioMixer_5_5.
	/// </summary>
	public sealed class AudioMixerController_5_5 : AudioMixer_5_5, IAudioMixerController
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<ExposedAudioParameter> m_ExposedParameters;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<AudioMixerGroupView_5> m_AudioMixerGroupViews;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CurrentViewIndex;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_AudioMixerSnapshot m_TargetSnapshot;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IAudioMixerGroupView>? _audioMixerGroupViews;

		/// <summary>
		/// Creates the three editor-only containers so that reads, copies and Reset can fill or
		/// clear them in place; m_CurrentViewIndex starts at 0.
		/// </summary>
		public AudioMixerController_5_5(AssetInfo info) : base(info)
		{
			m_ExposedParameters = new();
			m_AudioMixerGroupViews = new();
			m_TargetSnapshot = new();
		}

		/// <summary>
		/// Release layout only: name, the two groups, the snapshot list, the start snapshot, the
		/// suspend settings, the update mode and the mixer constant. The editor-only fields are not
		/// touched and keep whatever values they already held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadRelease_Utf8StringAlign(ref reader);
			m_OutputGroup.ReadRelease(ref reader);
			m_MasterGroup.ReadRelease(ref reader);
			ReadRelease_Array_Asset(m_Snapshots, ref reader);
			m_StartSnapshot.ReadRelease(ref reader);
			m_SuspendThreshold = reader.ReadSingle();
			// BooleanAlign consumes the one-byte bool and the padding after it, so the following
			// Int32 starts at an aligned offset; a plain byte read here would shift every later
			// field.
			m_EnableSuspend = ReadRelease_BooleanAlign(ref reader);
			m_UpdateMode = ReadRelease_Int32Align(ref reader);
			// The mixer constant is read into its existing object, and trailing alignment closes
			// the release record.
			ReadRelease_AssetAlign(m_MixerConstant, ref reader);
		}

		/// <summary>
		/// The editor layout starts with three object-header fields (hide flags, corresponding
		/// source object, prefab internal) before the name, and it does not read m_MixerConstant at
		/// all.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditor_Utf8StringAlign(ref reader);
			m_OutputGroup.ReadEditor(ref reader);
			m_MasterGroup.ReadEditor(ref reader);
			ReadEditor_Array_Asset(m_Snapshots, ref reader);
			m_StartSnapshot.ReadEditor(ref reader);
			m_SuspendThreshold = reader.ReadSingle();
			m_EnableSuspend = ReadEditor_BooleanAlign(ref reader);
			m_UpdateMode = ReadEditor_Int32Align(ref reader);
			// Editor-only tail: both lists are filled by the array helper, then the view index is
			// read without alignment, and the target snapshot is read with alignment to close the
			// record.
			ReadEditor_Array_Asset(m_ExposedParameters, ref reader);
			ReadEditor_Array_Asset(m_AudioMixerGroupViews, ref reader);
			m_CurrentViewIndex = reader.ReadInt32();
			ReadEditor_AssetAlign(m_TargetSnapshot, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step. Reordering any line here without the same change
		/// there breaks round-tripping of release data.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteRelease_Utf8StringAlign(m_Name, writer);
			m_OutputGroup.WriteRelease(writer);
			m_MasterGroup.WriteRelease(writer);
			WriteRelease_Array_Asset(m_Snapshots, writer);
			m_StartSnapshot.WriteRelease(writer);
			WriteRelease_Single(m_SuspendThreshold, writer);
			WriteRelease_BooleanAlign(m_EnableSuspend, writer);
			WriteRelease_Int32Align(m_UpdateMode, writer);
			WriteRelease_AssetAlign(m_MixerConstant, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor step for step, including the absence of m_MixerConstant.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditor_Utf8StringAlign(m_Name, writer);
			m_OutputGroup.WriteEditor(writer);
			m_MasterGroup.WriteEditor(writer);
			WriteEditor_Array_Asset(m_Snapshots, writer);
			m_StartSnapshot.WriteEditor(writer);
			WriteEditor_Single(m_SuspendThreshold, writer);
			WriteEditor_BooleanAlign(m_EnableSuspend, writer);
			WriteEditor_Int32Align(m_UpdateMode, writer);
			WriteEditor_Array_Asset(m_ExposedParameters, writer);
			WriteEditor_Array_Asset(m_AudioMixerGroupViews, writer);
			WriteEditor_Int32(m_CurrentViewIndex, writer);
			WriteEditor_AssetAlign(m_TargetSnapshot, writer);
		}

		/// <summary>
		/// Returns the fields of both layouts to an empty state. Lists are cleared in place, so the
		/// cached group-view wrapper stays valid. PPtrs and the mixer constant reset themselves,
		/// and scalars go to default. The steps are independent, so their order does not matter.
		/// </summary>
		public override void Reset()
		{
			m_AudioMixerGroupViews.Clear();
			m_CorrespondingSourceObject.Reset();
			m_CurrentViewIndex = default;
			m_EnableSuspend = default;
			m_ExposedParameters.Clear();
			m_HideFlags = default;
			m_MasterGroup.Reset();
			m_MixerConstant.Reset();
			m_Name = Utf8String.Empty;
			m_OutputGroup.Reset();
			m_PrefabInternal.Reset();
			m_Snapshots.Clear();
			m_StartSnapshot.Reset();
			m_SuspendThreshold = default;
			m_TargetSnapshot.Reset();
			m_UpdateMode = default;
		}

		/// <summary>
		/// Returns a lazy sequence; no reference is read until the caller iterates it.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Deep copy from any IAudioMixerController. PPtr fields and the snapshot list are remapped
		/// through converter. The group views, exposed parameters and mixer constant are copied
		/// without it. The steps are independent of one another.
		/// </summary>
		public void CopyValues(IAudioMixerController source, PPtrConverter converter)
		{
			// Fills the concrete AudioMixerGroupView_5 list from the source's interface-typed
			// access list.
			CopyValues__AssetList_AudioMixerGroupView_5__AccessListBase_IAudioMixerGroupView(m_AudioMixerGroupViews, source.AudioMixerGroupViews);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_CurrentViewIndex = source.CurrentViewIndex;
			m_EnableSuspend = source.EnableSuspend;
			CopyValues__AssetList_ExposedAudioParameter__AssetList_ExposedAudioParameter(m_ExposedParameters, source.ExposedParameters);
			m_HideFlags = source.HideFlags;
			m_MasterGroup.CopyValues(source.MasterGroup, converter);
			m_MixerConstant.CopyValues(source.MixerConstant);
			// Name_R returns the stored Utf8String, which is assigned directly.
			m_Name = source.Name_R;
			m_OutputGroup.CopyValues(source.OutputGroup, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			CopyValues__AssetList_PPtr_AudioMixerSnapshot__AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, source.Snapshots, converter);
			m_StartSnapshot.CopyValues(source.StartSnapshot, converter);
			m_SuspendThreshold = source.SuspendThreshold;
			m_TargetSnapshot.CopyValues(source.TargetSnapshot, converter);
			m_UpdateMode = source.UpdateMode;
		}

		/// <summary>
		/// Builds a converter that maps references from source's context into this asset's, then
		/// runs the full copy.
		/// </summary>
		public void CopyValues(IAudioMixerController source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources implementing IAudioMixerController get the full field copy; any other source
		/// falls back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioMixerController { } audioMixerController)
			{
				CopyValues(audioMixerController, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release fields in stream order. If EnterAsset returns false, nothing is
		/// visited and ExitAsset is not called. Each field is walked and exited only when
		/// EnterField accepts it. DivideAsset sits between consecutive fields, so the nine fields
		/// get eight dividers.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OutputGroup"))
				{
					m_OutputGroup.WalkRelease(walker);
					walker.ExitField(this, "m_OutputGroup");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MasterGroup"))
				{
					m_MasterGroup.WalkRelease(walker);
					walker.ExitField(this, "m_MasterGroup");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Snapshots"))
				{
					WalkReleaseMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, "m_Snapshots");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StartSnapshot"))
				{
					m_StartSnapshot.WalkRelease(walker);
					walker.ExitField(this, "m_StartSnapshot");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SuspendThreshold"))
				{
					WalkReleaseMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, "m_SuspendThreshold");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableSuspend"))
				{
					WalkReleaseMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, "m_EnableSuspend");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UpdateMode"))
				{
					WalkReleaseMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, "m_UpdateMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MixerConstant"))
				{
					m_MixerConstant.WalkRelease(walker);
					walker.ExitField(this, "m_MixerConstant");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the fifteen editor-layout fields in stream order, with the same enter, exit and
		/// divide protocol as WalkRelease.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// In the editor walk, m_HideFlags is reported as m_ObjectHideFlags and
				// m_CorrespondingSourceObject as m_PrefabParentObject; elsewhere the member names
				// are used.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OutputGroup"))
				{
					m_OutputGroup.WalkEditor(walker);
					walker.ExitField(this, "m_OutputGroup");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MasterGroup"))
				{
					m_MasterGroup.WalkEditor(walker);
					walker.ExitField(this, "m_MasterGroup");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Snapshots"))
				{
					WalkEditorMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, "m_Snapshots");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StartSnapshot"))
				{
					m_StartSnapshot.WalkEditor(walker);
					walker.ExitField(this, "m_StartSnapshot");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SuspendThreshold"))
				{
					WalkEditorMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, "m_SuspendThreshold");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableSuspend"))
				{
					WalkEditorMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, "m_EnableSuspend");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UpdateMode"))
				{
					WalkEditorMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, "m_UpdateMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ExposedParameters"))
				{
					WalkEditorMethods.AssetList_ExposedAudioParameter(m_ExposedParameters, walker);
					walker.ExitField(this, "m_ExposedParameters");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AudioMixerGroupViews"))
				{
					WalkEditorMethods.AssetList_AudioMixerGroupView_5(m_AudioMixerGroupViews, walker);
					walker.ExitField(this, "m_AudioMixerGroupViews");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CurrentViewIndex"))
				{
					WalkEditorMethods.Int32(m_CurrentViewIndex, walker);
					walker.ExitField(this, "m_CurrentViewIndex");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TargetSnapshot"))
				{
					m_TargetSnapshot.WalkEditor(walker);
					walker.ExitField(this, "m_TargetSnapshot");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all sixteen fields of both layouts in alphabetical order of member name, so it is
		/// the only walk that includes both m_MixerConstant and the editor-only fields.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_AudioMixerGroupViews"))
				{
					WalkStandardMethods.AssetList_AudioMixerGroupView_5(m_AudioMixerGroupViews, walker);
					walker.ExitField(this, "m_AudioMixerGroupViews");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CurrentViewIndex"))
				{
					WalkStandardMethods.Int32(m_CurrentViewIndex, walker);
					walker.ExitField(this, "m_CurrentViewIndex");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableSuspend"))
				{
					WalkStandardMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, "m_EnableSuspend");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ExposedParameters"))
				{
					WalkStandardMethods.AssetList_ExposedAudioParameter(m_ExposedParameters, walker);
					walker.ExitField(this, "m_ExposedParameters");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MasterGroup"))
				{
					m_MasterGroup.WalkStandard(walker);
					walker.ExitField(this, "m_MasterGroup");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MixerConstant"))
				{
					m_MixerConstant.WalkStandard(walker);
					walker.ExitField(this, "m_MixerConstant");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OutputGroup"))
				{
					m_OutputGroup.WalkStandard(walker);
					walker.ExitField(this, "m_OutputGroup");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Snapshots"))
				{
					WalkStandardMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, "m_Snapshots");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StartSnapshot"))
				{
					m_StartSnapshot.WalkStandard(walker);
					walker.ExitField(this, "m_StartSnapshot");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SuspendThreshold"))
				{
					WalkStandardMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, "m_SuspendThreshold");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TargetSnapshot"))
				{
					m_TargetSnapshot.WalkStandard(walker);
					walker.ExitField(this, "m_TargetSnapshot");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UpdateMode"))
				{
					WalkStandardMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, "m_UpdateMode");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws if other is not an AudioMixerController_5_5. Fields are checked in
		/// alphabetical order: a plain mismatch returns false at once, while reference comparisons
		/// may come back null (undecided). Example: if everything matches but the start snapshot
		/// comparison gives null, ret becomes null and null is returned.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioMixerController_5_5 casted = (AudioMixerController_5_5)other;
			// Starts as true and can only be lowered to null by an undecided comparison; a
			// definite mismatch skips to the final false.
			bool? ret = GetTrue();
			if (EquatableListEquals(m_AudioMixerGroupViews, casted.m_AudioMixerGroupViews))
			{
				// A null result means the comparer has queued the referenced assets for later, so
				// comparison continues with the remaining fields.
				bool? result = MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
				if (!IsFalse(result))
				{
					if (IsNull(result))
					{
						ret = GetNull();
					}
					if (EquatableEquals(m_CurrentViewIndex, casted.m_CurrentViewIndex)
						&& EquatableEquals(m_EnableSuspend, casted.m_EnableSuspend)
						&& EquatableListEquals(m_ExposedParameters, casted.m_ExposedParameters)
						&& EquatableEquals(m_HideFlags, casted.m_HideFlags))
					{
						bool? result2 = MaybeAddDependentComparison(m_MasterGroup, casted.m_MasterGroup, comparer);
						if (!IsFalse(result2))
						{
							if (IsNull(result2))
							{
								ret = GetNull();
							}
							if (EquatableEquals(m_MixerConstant, casted.m_MixerConstant)
								&& EquatableEquals(m_Name, casted.m_Name))
							{
								bool? result3 = MaybeAddDependentComparison(m_OutputGroup, casted.m_OutputGroup, comparer);
								if (!IsFalse(result3))
								{
									if (IsNull(result3))
									{
										ret = GetNull();
									}
									bool? result4 = MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
									if (!IsFalse(result4))
									{
										if (IsNull(result4))
										{
											ret = GetNull();
										}
										// The snapshot list holds references, so it goes through
										// the comparer and follows the same null-or-false rules as
										// a single PPtr.
										bool? result5 = AssetListEquals(m_Snapshots, casted.m_Snapshots, comparer);
										if (!IsFalse(result5))
										{
											if (IsNull(result5))
											{
												ret = GetNull();
											}
											bool? result6 = MaybeAddDependentComparison(m_StartSnapshot, casted.m_StartSnapshot, comparer);
											if (!IsFalse(result6))
											{
												if (IsNull(result6))
												{
													ret = GetNull();
												}
												if (EquatableEquals(m_SuspendThreshold, casted.m_SuspendThreshold))
												{
													bool? result7 = MaybeAddDependentComparison(m_TargetSnapshot, casted.m_TargetSnapshot, comparer);
													if (!IsFalse(result7))
													{
														if (IsNull(result7))
														{
															ret = GetNull();
														}
														if (EquatableEquals(m_UpdateMode, casted.m_UpdateMode))
														{
															// Reached only when every field matched or was
															// undecided; the result is true, or null if any
															// reference comparison was deferred.
															return ret;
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
			// Any definite mismatch anywhere in the chain ends here.
			return GetFalse();
		}

		public int CurrentViewIndex
		{
			get => m_CurrentViewIndex;
			set => m_CurrentViewIndex = value;
		}
		public bool EnableSuspend
		{
			get => m_EnableSuspend;
			set => m_EnableSuspend = value;
		}
		public HideFlags HideFlagsE
		{
			// The raw uint is cast directly, so bits with no named HideFlags member are kept
			// unchanged.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// TryGetAsset's success flag is ignored; the getter returns whatever it wrote to
				// value.
				this.CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value);
				return value;
			}
			// Stores a reference to value in the PPtr, resolved against this asset's Collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				this.PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? value);
				return value;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public IAudioMixerGroup? MasterGroupP
		{
			get
			{
				this.MasterGroup.TryGetAsset(Collection, out IAudioMixerGroup? value);
				return value;
			}
			set => MasterGroup.SetAsset(Collection, value);
		}
		public IAudioMixerGroup? OutputGroupP
		{
			get
			{
				this.OutputGroup.TryGetAsset(Collection, out IAudioMixerGroup? value);
				return value;
			}
			set => OutputGroup.SetAsset(Collection, value);
		}
		/// <summary>
		/// Builds a new wrapper over the same Snapshots list on each access, so edits made through
		/// it change m_Snapshots.
		/// </summary>
		public PPtrAccessList<PPtr_AudioMixerSnapshot, IAudioMixerSnapshot> SnapshotsP =>
			new PPtrAccessList<PPtr_AudioMixerSnapshot, IAudioMixerSnapshot>(Snapshots, this);
		public IAudioMixerSnapshot? StartSnapshotP
		{
			get
			{
				this.StartSnapshot.TryGetAsset(Collection, out IAudioMixerSnapshot? value);
				return value;
			}
			set => StartSnapshot.SetAsset(Collection, value);
		}
		public IAudioMixerSnapshot? TargetSnapshotP
		{
			get
			{
				this.TargetSnapshot.TryGetAsset(Collection, out IAudioMixerSnapshot? value);
				return value;
			}
			set => TargetSnapshot.SetAsset(Collection, value);
		}
		public override string ClassName => "AudioMixerController";
		public PPtr_AudioMixerGroup OutputGroup => m_OutputGroup;
		public PPtr_AudioMixerGroup MasterGroup => m_MasterGroup;
		public AssetList<PPtr_AudioMixerSnapshot> Snapshots => m_Snapshots;
		public PPtr_AudioMixerSnapshot StartSnapshot => m_StartSnapshot;
		public AssetList<ExposedAudioParameter> ExposedParameters => m_ExposedParameters;
		public PPtr_AudioMixerSnapshot TargetSnapshot => m_TargetSnapshot;
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float SuspendThreshold
		{
			get => m_SuspendThreshold;
			set => m_SuspendThreshold = value;
		}
		public IAudioMixerConstant MixerConstant => m_MixerConstant;
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Of the three prefab links, only PrefabInternal exists in this layout; the members below
		/// report the other two as absent.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public AudioMixerUpdateMode UpdateModeE
		{
			get => (AudioMixerUpdateMode)m_UpdateMode;
			set => m_UpdateMode = (int)value;
		}
		public int UpdateMode
		{
			get => m_UpdateMode;
			set => m_UpdateMode = value;
		}
		public bool Has_UpdateMode() => true;

		/// <summary>
		/// Always null, and the matching setters discard their value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }

		/// <summary>
		/// Created on first access and then reused; it wraps m_AudioMixerGroupViews itself, so it
		/// reflects later changes to that list.
		/// </summary>
		public AccessListBase<IAudioMixerGroupView> AudioMixerGroupViews => _audioMixerGroupViews ??= new AccessList<AudioMixerGroupView_5, IAudioMixerGroupView>(m_AudioMixerGroupViews);

		/// <summary>
		/// A hand-written iterator over every PPtr field, yielding pairs of field name and
		/// reference.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioMixerController_5_5>
		{
			/// <summary>
			/// Current step: 0 to 4 yield the single references and walk the snapshot list, 6
			/// yields the target snapshot, and 7 or any other value ends the sequence.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Index of the next snapshot to yield while in step 4.
			/// </summary>
			private int m_Snapshots___stateL;

			public FetchDependenciesEnumerable(AudioMixerController_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a fresh enumerator over the same asset, starting from step 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_MasterGroup", _this.m_MasterGroup);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_OutputGroup", _this.m_OutputGroup);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					// Stays in step 4 until every snapshot has been yielded. Count is read on each
					// call, so the list's current length decides when to stop. Example: with two
					// snapshots, the sequence is source object, master group, output group, prefab
					// internal, two m_Snapshots[] entries, start snapshot, then target snapshot,
					// for eight items.
					case 4:
						if (m_Snapshots___stateL < _this.m_Snapshots.Count)
						{
							_current = ("m_Snapshots[]", _this.m_Snapshots[m_Snapshots___stateL]);
							m_Snapshots___stateL++;
							return true;
						}
						_current = ("m_StartSnapshot", _this.m_StartSnapshot);
						// The step number jumps from 4 straight to 6; no step 5 exists.
						_stateT = 6;
						return true;
					case 6:
						_current = ("m_TargetSnapshot", _this.m_TargetSnapshot);
						_stateT = 7;
						return true;
					// Once the target snapshot has been yielded, every later call returns false.
					default:
						return false;
				}
			}
		}
	}
}
