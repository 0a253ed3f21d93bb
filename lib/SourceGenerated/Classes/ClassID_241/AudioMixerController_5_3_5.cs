/*
 * Holds the fields of an audio mixer controller asset and passes them through the shared asset
 * machinery: binary reading and writing, reset, dependency listing, tree walks, copying and
 * equality. There are two binary layouts. The release methods cover the name, output and master
 * groups, snapshots, start snapshot, suspend settings and mixer constant. The editor methods add
 * hide flags, prefab links, exposed parameters, group views, view index and target snapshot, but
 * leave out the mixer constant. Each Read method and its Write partner must list fields in the
 * same order, and most fields are inherited rather than declared here.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_240;
using AssetRipper.SourceGenerated.Classes.ClassID_241;
using AssetRipper.SourceGenerated.Classes.ClassID_272;
using AssetRipper.SourceGenerated.Classes.ClassID_273;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerGroupView;
using AssetRipper.SourceGenerated.Subclasses.ExposedAudioParameter;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Enums;
using System;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Helpers;

namespace AssetRipper.SourceGenerated.Classes.ClassID_241
{
	/// <summary>
	/// Adds four editor-only fields to the inherited mixer fields: exposed parameters, group views,
	/// current view index and target snapshot. It exposes all of them through
	/// IAudioMixerController.
	/// </summary>
	public sealed class AudioMixerController_5_3_5 : AudioMixer_5, IAudioMixerController
	{
		/// <summary>
		/// Creates only the four fields this class declares; inherited fields are not touched here.
		/// The lists start empty and the target snapshot starts as a new pointer, so the Read
		/// methods can fill them in place.
		/// </summary>
		public AudioMixerController_5_3_5(AssetInfo info) : base(info)
		{
			m_ExposedParameters = new();
			m_AudioMixerGroupViews = new();
			m_TargetSnapshot = new();
		}

		/// <summary>
		/// Fills fields from a release stream in a fixed order that WriteRelease mirrors, so
		/// reordering either one breaks round trips. Fields outside this layout keep the values
		/// they held before the call: hide flags, prefab links, exposed parameters, group views,
		/// view index and target snapshot.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The Align helpers align the stream after the value, so the next field starts where
			// the writer placed it.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_OutputGroup.ReadRelease(ref reader);
			m_MasterGroup.ReadRelease(ref reader);
			// The array is read into the existing list instance rather than assigned to the field.
			ReadReleaseMethods.ReadRelease_Array_Asset<PPtr_AudioMixerSnapshot>(m_Snapshots, ref reader);
			m_StartSnapshot.ReadRelease(ref reader);
			m_SuspendThreshold = reader.ReadSingle();
			m_EnableSuspend = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			ReadReleaseMethods.ReadRelease_AssetAlign<AudioMixerConstant_5>(m_MixerConstant, ref reader);
		}

		/// <summary>
		/// The editor layout starts with hide flags and the two prefab pointers before the shared
		/// fields, then appends the editor-only lists, view index and target snapshot. The mixer
		/// constant is not part of this layout and keeps its prior value.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_OutputGroup.ReadEditor(ref reader);
			m_MasterGroup.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<PPtr_AudioMixerSnapshot>(m_Snapshots, ref reader);
			m_StartSnapshot.ReadEditor(ref reader);
			m_SuspendThreshold = reader.ReadSingle();
			m_EnableSuspend = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<ExposedAudioParameter>(m_ExposedParameters, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<AudioMixerGroupView_5>(m_AudioMixerGroupViews, ref reader);
			// Read as a raw 32-bit value with no range check; nothing here compares it with the
			// number of group views.
			m_CurrentViewIndex = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_AssetAlign<PPtr_AudioMixerSnapshot>(m_TargetSnapshot, ref reader);
		}

		/// <summary>
		/// Writes the same fields in the same order that ReadRelease reads them, so any change here
		/// must be matched there.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_OutputGroup.WriteRelease(writer);
			m_MasterGroup.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Array_Asset<PPtr_AudioMixerSnapshot>(m_Snapshots, writer);
			m_StartSnapshot.WriteRelease(writer);
			writer.Write(m_SuspendThreshold);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableSuspend, writer);
			WriteReleaseMethods.WriteRelease_AssetAlign<AudioMixerConstant_5>(m_MixerConstant, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field; the mixer constant is not written in this layout.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_OutputGroup.WriteEditor(writer);
			m_MasterGroup.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Array_Asset<PPtr_AudioMixerSnapshot>(m_Snapshots, writer);
			m_StartSnapshot.WriteEditor(writer);
			writer.Write(m_SuspendThreshold);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableSuspend, writer);
			WriteEditorMethods.WriteEditor_Array_Asset<ExposedAudioParameter>(m_ExposedParameters, writer);
			WriteEditorMethods.WriteEditor_Array_Asset<AudioMixerGroupView_5>(m_AudioMixerGroupViews, writer);
			writer.Write(m_CurrentViewIndex);
			WriteEditorMethods.WriteEditor_AssetAlign<PPtr_AudioMixerSnapshot>(m_TargetSnapshot, writer);
		}

		/// <summary>
		/// Returns each field to an empty state. Lists are cleared in place rather than replaced,
		/// pointers are reset, scalars become zero or false, and the name becomes the empty string.
		/// </summary>
		public override void Reset()
		{
			m_AudioMixerGroupViews.Clear();
			m_CorrespondingSourceObject.Reset();
			m_CurrentViewIndex = 0;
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
		}

		/// <summary>
		/// Yields each pointer field paired with a label for the field it came from. Every list
		/// entry is labelled "m_Snapshots[]", without its index.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written state machine rather than an iterator method: _stateT picks the next
		/// field to emit, and m_Snapshots___stateL is the current position inside the snapshot
		/// list.
		/// </summary>
		private sealed class FetchDependenciesEnumerable: FetchDependenciesEnumerableBase<AudioMixerController_5_3_5>
		{
			private int _stateT = 0;
			private int m_Snapshots___stateL = 0;

			public FetchDependenciesEnumerable(AudioMixerController_5_3_5 _this) : base(_this) { }

			/// <summary>
			/// Returns a fresh enumerator over the same asset with both counters at zero, because
			/// this enumerator's state only moves forward.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Emits, in order: corresponding source object, master group, output group, prefab
			/// internal, each snapshot, start snapshot, target snapshot. With two snapshots that is
			/// eight pairs, after which every later call returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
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
					// Stays in state 4 while list entries remain, yielding one entry per call. The
					// list count is read again on each call rather than captured once.
					case 4:
						{
							AssetList<PPtr_AudioMixerSnapshot> list = _this.m_Snapshots;
							if(m_Snapshots___stateL < list.Count)
							{
								_current = ("m_Snapshots[]", list[m_Snapshots___stateL]);
								m_Snapshots___stateL++;
								return true;
							}
						}
						// The list is exhausted or was empty, so move to state 5 and fall out of
						// the switch. The recursive call below then emits the start snapshot
						// within the same MoveNext call.
						_stateT = 5;
						break;
					case 5:
						_current = ("m_StartSnapshot", _this.m_StartSnapshot);
						_stateT = 6;
						return true;
					case 6:
						_current = ("m_TargetSnapshot", _this.m_TargetSnapshot);
						_stateT = 7;
						return true;
					default:
						return false;
				}
				// Reached only from state 4's break. Recursion is at most one level deep because
				// state 5 returns directly.
				return MoveNext();
			}
		}

		/// <summary>
		/// Constant flags for this layout: it has the old prefab-internal pointer but no prefab
		/// asset, prefab instance or update mode, matching the stub properties below.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UpdateMode() => false;
		public override string ClassName => "AudioMixerController";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Editor-only fields; the release read and write methods neither read nor write them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<ExposedAudioParameter> m_ExposedParameters;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<AudioMixerGroupView_5> m_AudioMixerGroupViews;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CurrentViewIndex;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_AudioMixerSnapshot m_TargetSnapshot;

		/// <summary>
		/// The wrapper is built on first access and cached in the property's backing field, so
		/// later calls return the same object. Reset clears the list in place, so the cached
		/// wrapper stays attached to that list.
		/// </summary>
		public AccessListBase<IAudioMixerGroupView> AudioMixerGroupViews => field ??= new AccessList<AudioMixerGroupView_5, IAudioMixerGroupView>(m_AudioMixerGroupViews);
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public int CurrentViewIndex { get => m_CurrentViewIndex; set => m_CurrentViewIndex = value; }
		public bool EnableSuspend { get => m_EnableSuspend; set => m_EnableSuspend = value; }
		public AssetList<ExposedAudioParameter> ExposedParameters => m_ExposedParameters;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public PPtr_AudioMixerGroup MasterGroup => m_MasterGroup;
		public IAudioMixerConstant MixerConstant => m_MixerConstant;
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		public PPtr_AudioMixerGroup OutputGroup => m_OutputGroup;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public PPtr_Prefab_5 PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public AssetList<PPtr_AudioMixerSnapshot> Snapshots => m_Snapshots;
		public PPtr_AudioMixerSnapshot StartSnapshot => m_StartSnapshot;
		public float SuspendThreshold { get => m_SuspendThreshold; set => m_SuspendThreshold = value; }
		public PPtr_AudioMixerSnapshot TargetSnapshot => m_TargetSnapshot;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int UpdateMode { get => 0; set { } }

		/// <summary>
		/// Plain casts in both directions with no range check, so bits with no named flag pass
		/// through unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AudioMixerUpdateMode UpdateModeE { get => AudioMixerUpdateMode.Normal; set { } }
		/// <summary>
		/// Each property ending in P resolves its pointer against Collection. The getter ignores
		/// TryGetAsset's success flag and returns whatever was written to result, and the setter
		/// stores the given asset through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result);
				return result;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IAudioMixerGroup? MasterGroupP
		{
			get
			{
				MasterGroup.TryGetAsset(Collection, out IAudioMixerGroup? result);
				return result;
			}
			set => MasterGroup.SetAsset(Collection, value);
		}
		public IAudioMixerGroup? OutputGroupP
		{
			get
			{
				OutputGroup.TryGetAsset(Collection, out IAudioMixerGroup? result);
				return result;
			}
			set => OutputGroup.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? result);
				return result;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Unlike AudioMixerGroupViews, this builds a new wrapper on every access. The wrapper
		/// receives this asset along with the list so it can resolve the pointers.
		/// </summary>
		public PPtrAccessList<PPtr_AudioMixerSnapshot, IAudioMixerSnapshot> SnapshotsP => new PPtrAccessList<PPtr_AudioMixerSnapshot, IAudioMixerSnapshot>(Snapshots, this);
		public IAudioMixerSnapshot? StartSnapshotP
		{
			get
			{
				StartSnapshot.TryGetAsset(Collection, out IAudioMixerSnapshot? result);
				return result;
			}
			set => StartSnapshot.SetAsset(Collection, value);
		}
		public IAudioMixerSnapshot? TargetSnapshotP
		{
			get
			{
				TargetSnapshot.TryGetAsset(Collection, out IAudioMixerSnapshot? result);
				return result;
			}
			set => TargetSnapshot.SetAsset(Collection, value);
		}

		/// <summary>
		/// Copies every field from source. Pointer fields and snapshot entries go through
		/// converter, so their references are remapped to this asset's side. The mixer constant,
		/// view and parameter lists, name and scalars are copied without it.
		/// </summary>
		public void CopyValues(IAudioMixerController source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetList_AudioMixerGroupView_5__AccessListBase_IAudioMixerGroupView(m_AudioMixerGroupViews, source.AudioMixerGroupViews);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_CurrentViewIndex = source.CurrentViewIndex;
			m_EnableSuspend = source.EnableSuspend;
			CopyValuesHelper.CopyValues__AssetList_ExposedAudioParameter__AssetList_ExposedAudioParameter(m_ExposedParameters, source.ExposedParameters);
			m_HideFlags = source.HideFlags;
			m_MasterGroup.CopyValues(source.MasterGroup, converter);
			m_MixerConstant.CopyValues(source.MixerConstant);
			m_Name = source.Name_R;
			m_OutputGroup.CopyValues(source.OutputGroup, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			CopyValuesHelper.CopyValues__AssetList_PPtr_AudioMixerSnapshot__AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, source.Snapshots, converter);
			m_StartSnapshot.CopyValues(source.StartSnapshot, converter);
			m_SuspendThreshold = source.SuspendThreshold;
			m_TargetSnapshot.CopyValues(source.TargetSnapshot, converter);
		}

		/// <summary>
		/// Builds a converter from source to this asset and delegates to the overload above.
		/// </summary>
		public void CopyValues(IAudioMixerController source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Uses the typed copy when source implements IAudioMixerController; any other asset goes
		/// to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IAudioMixerController t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release fields in the same order as ReadRelease. If EnterAsset returns false,
		/// nothing is visited and ExitAsset is not called. If EnterField returns false, that field
		/// and its ExitField are skipped, but DivideAsset still runs between each pair of fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_OutputGroup"))
				{
					m_OutputGroup.WalkRelease(walker);
					walker.ExitField(this, "m_OutputGroup");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MasterGroup"))
				{
					m_MasterGroup.WalkRelease(walker);
					walker.ExitField(this, "m_MasterGroup");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Snapshots"))
				{
					WalkReleaseMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, "m_Snapshots");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StartSnapshot"))
				{
					m_StartSnapshot.WalkRelease(walker);
					walker.ExitField(this, "m_StartSnapshot");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SuspendThreshold"))
				{
					WalkReleaseMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, "m_SuspendThreshold");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableSuspend"))
				{
					WalkReleaseMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, "m_EnableSuspend");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MixerConstant"))
				{
					m_MixerConstant.WalkRelease(walker);
					walker.ExitField(this, "m_MixerConstant");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern over the editor layout. Two fields are reported under other names:
		/// m_HideFlags as m_ObjectHideFlags, and m_CorrespondingSourceObject as
		/// m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_OutputGroup"))
				{
					m_OutputGroup.WalkEditor(walker);
					walker.ExitField(this, "m_OutputGroup");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MasterGroup"))
				{
					m_MasterGroup.WalkEditor(walker);
					walker.ExitField(this, "m_MasterGroup");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Snapshots"))
				{
					WalkEditorMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, "m_Snapshots");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StartSnapshot"))
				{
					m_StartSnapshot.WalkEditor(walker);
					walker.ExitField(this, "m_StartSnapshot");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SuspendThreshold"))
				{
					WalkEditorMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, "m_SuspendThreshold");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableSuspend"))
				{
					WalkEditorMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, "m_EnableSuspend");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ExposedParameters"))
				{
					WalkEditorMethods.AssetList_ExposedAudioParameter(m_ExposedParameters, walker);
					walker.ExitField(this, "m_ExposedParameters");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AudioMixerGroupViews"))
				{
					WalkEditorMethods.AssetList_AudioMixerGroupView_5(m_AudioMixerGroupViews, walker);
					walker.ExitField(this, "m_AudioMixerGroupViews");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CurrentViewIndex"))
				{
					WalkEditorMethods.Int32(m_CurrentViewIndex, walker);
					walker.ExitField(this, "m_CurrentViewIndex");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TargetSnapshot"))
				{
					m_TargetSnapshot.WalkEditor(walker);
					walker.ExitField(this, "m_TargetSnapshot");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field from both layouts, including the mixer constant and the editor-only
		/// fields, in alphabetical order and under their own field names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_AudioMixerGroupViews"))
				{
					WalkStandardMethods.AssetList_AudioMixerGroupView_5(m_AudioMixerGroupViews, walker);
					walker.ExitField(this, "m_AudioMixerGroupViews");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CurrentViewIndex"))
				{
					WalkStandardMethods.Int32(m_CurrentViewIndex, walker);
					walker.ExitField(this, "m_CurrentViewIndex");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableSuspend"))
				{
					WalkStandardMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, "m_EnableSuspend");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ExposedParameters"))
				{
					WalkStandardMethods.AssetList_ExposedAudioParameter(m_ExposedParameters, walker);
					walker.ExitField(this, "m_ExposedParameters");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MasterGroup"))
				{
					m_MasterGroup.WalkStandard(walker);
					walker.ExitField(this, "m_MasterGroup");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MixerConstant"))
				{
					m_MixerConstant.WalkStandard(walker);
					walker.ExitField(this, "m_MixerConstant");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_OutputGroup"))
				{
					m_OutputGroup.WalkStandard(walker);
					walker.ExitField(this, "m_OutputGroup");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Snapshots"))
				{
					WalkStandardMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, "m_Snapshots");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_StartSnapshot"))
				{
					m_StartSnapshot.WalkStandard(walker);
					walker.ExitField(this, "m_StartSnapshot");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SuspendThreshold"))
				{
					WalkStandardMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, "m_SuspendThreshold");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TargetSnapshot"))
				{
					m_TargetSnapshot.WalkStandard(walker);
					walker.ExitField(this, "m_TargetSnapshot");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Casts other without a type check, so any other type throws InvalidCastException. Returns
		/// false at the first differing field, true if all fields match, and null if nothing
		/// differs but a pointer or snapshot comparison returned null. For example, if every plain
		/// field matches and only the master group comparison gives null, the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioMixerController_5_3_5 o = (AudioMixerController_5_3_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableListEquals(m_AudioMixerGroupViews, o.m_AudioMixerGroupViews))
			{
				// Pointer fields are compared through the comparer, which may answer true, false
				// or null. A null does not stop the checks but turns a final true into null.
				bool? dependentComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(dependentComparison))
				{
					if(EqualityComparisonHelper.IsNull(dependentComparison))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if(EqualityComparisonHelper.EquatableEquals(m_CurrentViewIndex, o.m_CurrentViewIndex)
						&& EqualityComparisonHelper.EquatableEquals(m_EnableSuspend, o.m_EnableSuspend)
						&& EqualityComparisonHelper.EquatableListEquals(m_ExposedParameters, o.m_ExposedParameters)
						&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
					{
						bool? dependentComparison1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_MasterGroup, o.m_MasterGroup, comparer);
						if(!EqualityComparisonHelper.IsFalse(dependentComparison1))
						{
							if(EqualityComparisonHelper.IsNull(dependentComparison1))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if(EqualityComparisonHelper.EquatableEquals<AudioMixerConstant_5>(m_MixerConstant, o.m_MixerConstant)
								&& EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
							{
								bool? dependentComparison2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_OutputGroup, o.m_OutputGroup, comparer);
								if(!EqualityComparisonHelper.IsFalse(dependentComparison2))
								{
									if(EqualityComparisonHelper.IsNull(dependentComparison2))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									bool? dependentComparison3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
									if(!EqualityComparisonHelper.IsFalse(dependentComparison3))
									{
										if(EqualityComparisonHelper.IsNull(dependentComparison3))
										{
											result = EqualityComparisonHelper.GetNull();
										}
										// The snapshot lists are compared entry by entry through
										// the comparer, with the same three-way result.
										bool? dependentComparison4 = EqualityComparisonHelper.AssetListEquals(m_Snapshots, o.m_Snapshots, comparer);
										if(!EqualityComparisonHelper.IsFalse(dependentComparison4))
										{
											if(EqualityComparisonHelper.IsNull(dependentComparison4))
											{
												result = EqualityComparisonHelper.GetNull();
											}
											bool? dependentComparison5 = EqualityComparisonHelper.MaybeAddDependentComparison(m_StartSnapshot, o.m_StartSnapshot, comparer);
											if(!EqualityComparisonHelper.IsFalse(dependentComparison5))
											{
												if(EqualityComparisonHelper.IsNull(dependentComparison5))
												{
													result = EqualityComparisonHelper.GetNull();
												}
												if(EqualityComparisonHelper.EquatableEquals(m_SuspendThreshold, o.m_SuspendThreshold))
												{
													bool? dependentComparison6 = EqualityComparisonHelper.MaybeAddDependentComparison(m_TargetSnapshot, o.m_TargetSnapshot, comparer);
													if(!EqualityComparisonHelper.IsFalse(dependentComparison6))
													{
														if(EqualityComparisonHelper.IsNull(dependentComparison6))
														{
															result = EqualityComparisonHelper.GetNull();
														}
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
			// Reached from every failed check in the chain, because the only success path returns
			// inside the innermost block.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
