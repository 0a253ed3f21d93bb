/*
 * Holds the serialized fields of an audio mixer controller asset and moves them between two binary
 * layouts. The release layout runs from the name to the mixer constant. The editor layout adds
 * hide flags, a source-object pointer and a prefab pointer in front, and exposed parameters, group
 * views, the current view index and a target snapshot after. Typed properties wrap the raw fields,
 * and the P-suffixed properties resolve pointers through Collection. The read, write and walk
 * methods for each layout visit the fields in the same order, so reordering one means reordering
 * all of its counterparts.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_240;
using AssetRipper.SourceGenerated.Classes.ClassID_272;
using AssetRipper.SourceGenerated.Classes.ClassID_273;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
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
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_241
{
	/// <summary>
	/// Fields used below but not declared here, such as m_Name, m_Snapshots and m_MixerConstant,
	/// come from AudioMixer_2017_3 or its ancestors. This class adds the four editor-layout fields
	/// declared below.
	/// </summary>
	public sealed class AudioMixerController_2017_3 : AudioMixer_2017_3, IAudioMixerController
	{
		/// <summary>
		/// Editor layout only: ReadRelease and WriteRelease never touch it, so after a release read
		/// it keeps whatever it held before, such as the empty list from the constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<ExposedAudioParameter> m_ExposedParameters;
		/// <summary>
		/// Editor-layout list of group views, also exposed through the interface-typed
		/// AudioMixerGroupViews wrapper.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<AudioMixerGroupView_2017> m_AudioMixerGroupViews;
		/// <summary>
		/// Read and written as a plain 32-bit integer with no alignment step, unlike m_UpdateMode,
		/// which uses the aligned helpers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CurrentViewIndex;
		/// <summary>
		/// Last field of the editor layout; it is read and written through the aligned asset
		/// helpers, so padding may follow it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_AudioMixerSnapshot m_TargetSnapshot;

		/// <summary>
		/// Version number for this type's serialized field layout.
		/// </summary>
		public override int SerializedVersion => 1;

		/// <summary>
		/// The wrapper is created on first access and cached in the property's backing field, so
		/// later reads return the same wrapper object.
		/// </summary>
		public AccessListBase<IAudioMixerGroupView> AudioMixerGroupViews => field ??= new AccessList<AudioMixerGroupView_2017, IAudioMixerGroupView>(m_AudioMixerGroupViews);
		/// <summary>
		/// Plain pointer value; CorrespondingSourceObjectP resolves it to an asset.
		/// </summary>
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		public int CurrentViewIndex { get => m_CurrentViewIndex; set => m_CurrentViewIndex = value; }
		public bool EnableSuspend { get => m_EnableSuspend; set => m_EnableSuspend = value; }
		public AssetList<ExposedAudioParameter> ExposedParameters => m_ExposedParameters;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public PPtr_AudioMixerGroup MasterGroup => m_MasterGroup;
		public IAudioMixerConstant MixerConstant => m_MixerConstant;
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		public PPtr_AudioMixerGroup OutputGroup => m_OutputGroup;
		/// <summary>
		/// This type has no prefab-asset field, so the property is always null and Has_PrefabAsset
		/// returns false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		/// <summary>
		/// Always null, as with PrefabAsset; Has_PrefabInstance returns false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// The getter returns the inherited pointer field, which is why it carries the NotNull
		/// return attribute despite the nullable type.
		/// </summary>
		public PPtr_Prefab_5? PrefabInternal { [return: System.Diagnostics.CodeAnalysis.NotNull] get => m_PrefabInternal; }
		public AssetList<PPtr_AudioMixerSnapshot> Snapshots => m_Snapshots;
		public PPtr_AudioMixerSnapshot StartSnapshot => m_StartSnapshot;
		public float SuspendThreshold { get => m_SuspendThreshold; set => m_SuspendThreshold = value; }
		public PPtr_AudioMixerSnapshot TargetSnapshot => m_TargetSnapshot;
		public int UpdateMode { get => m_UpdateMode; set => m_UpdateMode = value; }

		public override string ClassName => "AudioMixerController";
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Plain cast in both directions, with no range check, so bits outside the enum's named
		/// values pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Same unchecked cast as HideFlagsE: an m_UpdateMode of 7 reads back as
		/// (AudioMixerUpdateMode)7 even if no such member exists.
		/// </summary>
		public AudioMixerUpdateMode UpdateModeE { get => (AudioMixerUpdateMode)m_UpdateMode; set => m_UpdateMode = (int)value; }

		/// <summary>
		/// Each P-suffixed property resolves its pointer against Collection and returns null when
		/// TryGetAsset fails. The setter stores a pointer to the given asset through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public IAudioMixerGroup? MasterGroupP
		{
			get => MasterGroup.TryGetAsset(Collection, out IAudioMixerGroup? asset) ? asset : null;
			set => MasterGroup.SetAsset(Collection, value);
		}

		public IAudioMixerGroup? OutputGroupP
		{
			get => OutputGroup.TryGetAsset(Collection, out IAudioMixerGroup? asset) ? asset : null;
			set => OutputGroup.SetAsset(Collection, value);
		}

		/// <summary>
		/// The getter always returns null, and the setter discards its value because this type has
		/// no field to store it in.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Same no-op pattern as PrefabAssetP.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// The stored pointer type is PPtr_Prefab_5, but it is resolved here as an IPrefabInstance.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// A new wrapper is built on every access, unlike the cached AudioMixerGroupViews. It pairs
		/// the raw snapshot list with this asset so elements can be resolved.
		/// </summary>
		public PPtrAccessList<PPtr_AudioMixerSnapshot, IAudioMixerSnapshot> SnapshotsP => new(Snapshots, this);
		public IAudioMixerSnapshot? StartSnapshotP
		{
			get => StartSnapshot.TryGetAsset(Collection, out IAudioMixerSnapshot? asset) ? asset : null;
			set => StartSnapshot.SetAsset(Collection, value);
		}

		public IAudioMixerSnapshot? TargetSnapshotP
		{
			get => TargetSnapshot.TryGetAsset(Collection, out IAudioMixerSnapshot? asset) ? asset : null;
			set => TargetSnapshot.SetAsset(Collection, value);
		}

		/// <summary>
		/// These flags match the properties above: prefab asset and instance are absent, while the
		/// internal prefab pointer and update mode are present.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_UpdateMode() => true;

		/// <summary>
		/// Creates the three editor-layout fields declared in this class, so reads, Reset and
		/// CopyValues can call into them directly.
		/// </summary>
		public AudioMixerController_2017_3(AssetInfo info) : base(info)
		{
			m_ExposedParameters = new();
			m_AudioMixerGroupViews = new();
			m_TargetSnapshot = new();
		}

		/// <summary>
		/// Reads the release layout in file order. Most values go through the aligned helpers, but
		/// m_SuspendThreshold is a bare ReadSingle with no alignment before m_EnableSuspend. The
		/// editor-only fields are left untouched.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_OutputGroup.ReadRelease(ref reader);
			m_MasterGroup.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<PPtr_AudioMixerSnapshot>(m_Snapshots, ref reader);
			m_StartSnapshot.ReadRelease(ref reader);
			m_SuspendThreshold = reader.ReadSingle();
			m_EnableSuspend = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_UpdateMode = ReadReleaseMethods.ReadRelease_Int32Align(ref reader);
			ReadReleaseMethods.ReadRelease_AssetAlign<AudioMixerConstant_5>(m_MixerConstant, ref reader);
		}

		/// <summary>
		/// Reads the editor layout: hide flags, the source-object pointer and the prefab pointer
		/// come first, then the release fields except m_MixerConstant, then the editor-only fields.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_OutputGroup.ReadEditor(ref reader);
			m_MasterGroup.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<PPtr_AudioMixerSnapshot>(m_Snapshots, ref reader);
			m_StartSnapshot.ReadEditor(ref reader);
			m_SuspendThreshold = reader.ReadSingle();
			m_EnableSuspend = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_UpdateMode = ReadEditorMethods.ReadEditor_Int32Align(ref reader);
			// From here on the fields exist only in the editor layout. m_MixerConstant is not read
			// in this layout at all.
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<ExposedAudioParameter>(m_ExposedParameters, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<AudioMixerGroupView_2017>(m_AudioMixerGroupViews, ref reader);
			// Unaligned read, matching WriteEditor_Int32 in WriteEditor; an aligned read here
			// would shift the target snapshot.
			m_CurrentViewIndex = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_AssetAlign<PPtr_AudioMixerSnapshot>(m_TargetSnapshot, ref reader);
		}

		/// <summary>
		/// Writes the release layout field for field in the same order and with the same alignment
		/// as ReadRelease. Changing either method without the other breaks round-tripping.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_OutputGroup.WriteRelease(writer);
			m_MasterGroup.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<PPtr_AudioMixerSnapshot>(m_Snapshots, writer);
			m_StartSnapshot.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_SuspendThreshold, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableSuspend, writer);
			WriteReleaseMethods.WriteRelease_Int32Align(m_UpdateMode, writer);
			WriteReleaseMethods.WriteRelease_AssetAlign<AudioMixerConstant_5>(m_MixerConstant, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor. It writes hide flags as an unaligned UInt32 and m_CurrentViewIndex
		/// unaligned, and it writes no mixer constant.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_OutputGroup.WriteEditor(writer);
			m_MasterGroup.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<PPtr_AudioMixerSnapshot>(m_Snapshots, writer);
			m_StartSnapshot.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_SuspendThreshold, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableSuspend, writer);
			WriteEditorMethods.WriteEditor_Int32Align(m_UpdateMode, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<ExposedAudioParameter>(m_ExposedParameters, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<AudioMixerGroupView_2017>(m_AudioMixerGroupViews, writer);
			WriteEditorMethods.WriteEditor_Int32(m_CurrentViewIndex, writer);
			WriteEditorMethods.WriteEditor_AssetAlign<PPtr_AudioMixerSnapshot>(m_TargetSnapshot, writer);
		}

		/// <summary>
		/// Returns every field to its empty state: lists are cleared, pointers and the mixer
		/// constant reset in place, the name becomes Utf8String.Empty, and scalars take their
		/// default values.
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
		/// Yields one (label, pointer) pair per pointer field: six fixed pairs plus one per
		/// snapshot. With three snapshots it yields nine pairs, and every snapshot pair carries the
		/// same label "m_Snapshots[]" with no index. The mixer constant, exposed parameters and
		/// group views contribute nothing here.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", (PPtr)m_CorrespondingSourceObject);
			yield return ("m_MasterGroup", (PPtr)m_MasterGroup);
			yield return ("m_OutputGroup", (PPtr)m_OutputGroup);
			yield return ("m_PrefabInternal", (PPtr)m_PrefabInternal);
			// An empty snapshot list adds no pairs, so only the six fixed pairs are yielded.
			for (int i = 0; i < m_Snapshots.Count; i++)
			{
				yield return ($"m_Snapshots[]", (PPtr)m_Snapshots[i]);
			}
			yield return ("m_StartSnapshot", (PPtr)m_StartSnapshot);
			yield return ("m_TargetSnapshot", (PPtr)m_TargetSnapshot);
		}

		/// <summary>
		/// Copies every field from another controller. Pointer fields and the snapshot list go
		/// through the converter so they point at the right assets in this asset's context. Scalars
		/// and the name are assigned directly, and the mixer constant, group views and exposed
		/// parameters are copied without the converter.
		/// </summary>
		public void CopyValues(IAudioMixerController source, PPtrConverter converter)
		{
			// The source exposes its group views as the interface-typed list, so the helper copies
			// them into the concrete AudioMixerGroupView_2017 list.
			CopyValuesHelper.CopyValues__AssetList_AudioMixerGroupView_2017__AccessListBase_IAudioMixerGroupView(m_AudioMixerGroupViews, source.AudioMixerGroupViews);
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
			m_UpdateMode = source.UpdateMode;
		}
		/// <summary>
		/// Convenience overload that builds a converter from the source to this asset before
		/// copying.
		/// </summary>
		public void CopyValues(IAudioMixerController source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// Uses the typed copy when the source is any IAudioMixerController, including other
		/// versions of the type. Any other source falls back to the base class's copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioMixerController s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// Visits the fields in release-layout order. A false from EnterAsset skips the whole
		/// asset. A false from EnterField skips that field, and ExitField is called only for fields
		/// that were entered. DivideAsset is called between consecutive fields, but not before the
		/// first or after the last.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OutputGroup)))
				{
					m_OutputGroup.WalkRelease(walker);
					walker.ExitField(this, nameof(m_OutputGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MasterGroup)))
				{
					m_MasterGroup.WalkRelease(walker);
					walker.ExitField(this, nameof(m_MasterGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Snapshots)))
				{
					WalkReleaseMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, nameof(m_Snapshots));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StartSnapshot)))
				{
					m_StartSnapshot.WalkRelease(walker);
					walker.ExitField(this, nameof(m_StartSnapshot));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspendThreshold)))
				{
					WalkReleaseMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, nameof(m_SuspendThreshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableSuspend)))
				{
					WalkReleaseMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, nameof(m_EnableSuspend));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpdateMode)))
				{
					WalkReleaseMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, nameof(m_UpdateMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MixerConstant)))
				{
					m_MixerConstant.WalkRelease(walker);
					walker.ExitField(this, nameof(m_MixerConstant));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Walks the editor layout in the same order as ReadEditor, except that m_MixerConstant is
		/// never visited. Hide flags and the source-object pointer are reported under the names
		/// "m_ObjectHideFlags" and "m_PrefabParentObject" instead of their field names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OutputGroup)))
				{
					m_OutputGroup.WalkEditor(walker);
					walker.ExitField(this, nameof(m_OutputGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MasterGroup)))
				{
					m_MasterGroup.WalkEditor(walker);
					walker.ExitField(this, nameof(m_MasterGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Snapshots)))
				{
					WalkEditorMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, nameof(m_Snapshots));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StartSnapshot)))
				{
					m_StartSnapshot.WalkEditor(walker);
					walker.ExitField(this, nameof(m_StartSnapshot));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspendThreshold)))
				{
					WalkEditorMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, nameof(m_SuspendThreshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableSuspend)))
				{
					WalkEditorMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, nameof(m_EnableSuspend));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpdateMode)))
				{
					WalkEditorMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, nameof(m_UpdateMode));
				}
				walker.DivideAsset(this);
				// The remaining four fields exist only in the editor layout and are visited in the
				// same order as ReadEditor reads them.
				if (walker.EnterField(this, nameof(m_ExposedParameters)))
				{
					WalkEditorMethods.AssetList_ExposedAudioParameter(m_ExposedParameters, walker);
					walker.ExitField(this, nameof(m_ExposedParameters));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AudioMixerGroupViews)))
				{
					WalkEditorMethods.AssetList_AudioMixerGroupView_2017(m_AudioMixerGroupViews, walker);
					walker.ExitField(this, nameof(m_AudioMixerGroupViews));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CurrentViewIndex)))
				{
					WalkEditorMethods.Int32(m_CurrentViewIndex, walker);
					walker.ExitField(this, nameof(m_CurrentViewIndex));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TargetSnapshot)))
				{
					m_TargetSnapshot.WalkEditor(walker);
					walker.ExitField(this, nameof(m_TargetSnapshot));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits every field, including the mixer constant and all editor-only fields, in
		/// alphabetical order of field name, not in any serialized order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AudioMixerGroupViews)))
				{
					WalkStandardMethods.AssetList_AudioMixerGroupView_2017(m_AudioMixerGroupViews, walker);
					walker.ExitField(this, nameof(m_AudioMixerGroupViews));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CurrentViewIndex)))
				{
					WalkStandardMethods.Int32(m_CurrentViewIndex, walker);
					walker.ExitField(this, nameof(m_CurrentViewIndex));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableSuspend)))
				{
					WalkStandardMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, nameof(m_EnableSuspend));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ExposedParameters)))
				{
					WalkStandardMethods.AssetList_ExposedAudioParameter(m_ExposedParameters, walker);
					walker.ExitField(this, nameof(m_ExposedParameters));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MasterGroup)))
				{
					m_MasterGroup.WalkStandard(walker);
					walker.ExitField(this, nameof(m_MasterGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MixerConstant)))
				{
					m_MixerConstant.WalkStandard(walker);
					walker.ExitField(this, nameof(m_MixerConstant));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OutputGroup)))
				{
					m_OutputGroup.WalkStandard(walker);
					walker.ExitField(this, nameof(m_OutputGroup));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Snapshots)))
				{
					WalkStandardMethods.AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, walker);
					walker.ExitField(this, nameof(m_Snapshots));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StartSnapshot)))
				{
					m_StartSnapshot.WalkStandard(walker);
					walker.ExitField(this, nameof(m_StartSnapshot));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SuspendThreshold)))
				{
					WalkStandardMethods.Single(m_SuspendThreshold, walker);
					walker.ExitField(this, nameof(m_SuspendThreshold));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TargetSnapshot)))
				{
					m_TargetSnapshot.WalkStandard(walker);
					walker.ExitField(this, nameof(m_TargetSnapshot));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UpdateMode)))
				{
					WalkStandardMethods.Int32(m_UpdateMode, walker);
					walker.ExitField(this, nameof(m_UpdateMode));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Three-valued comparison: false on the first mismatch, null when at least one pointer
		/// comparison has been deferred to the comparer, and true only when everything matched
		/// outright. The direct cast means other must be an AudioMixerController_2017_3, otherwise
		/// it throws InvalidCastException.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioMixerController_2017_3 t = (AudioMixerController_2017_3)other;
			// Starts at true and drops to null whenever a pointer comparison returns null. It
			// never goes back to true.
			bool? result = true;
			bool? comparison;
			if (EqualityComparisonHelper.EquatableListEquals(m_AudioMixerGroupViews, t.m_AudioMixerGroupViews))
			{
				// MaybeAddDependentComparison can return null instead of deciding. If all plain
				// fields match but the master group's comparison returns null, the method returns
				// null, not true.
				comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
				if (comparison is false)
				{
					return false;
				}
				if (comparison is null) result = null;
				// Plain-value checks are grouped into a single condition; any failure skips the
				// remaining nested blocks and falls through to the final return false.
				if (EqualityComparisonHelper.EquatableEquals(m_CurrentViewIndex, t.m_CurrentViewIndex) && EqualityComparisonHelper.EquatableEquals(m_EnableSuspend, t.m_EnableSuspend) && EqualityComparisonHelper.EquatableListEquals(m_ExposedParameters, t.m_ExposedParameters) && EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
				{
					comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_MasterGroup, t.m_MasterGroup, comparer);
					if (comparison is false)
					{
						return false;
					}
					if (comparison is null) result = null;
					if (EqualityComparisonHelper.EquatableEquals<AudioMixerConstant_5>(m_MixerConstant, t.m_MixerConstant) && EqualityComparisonHelper.EquatableEquals(m_Name, t.m_Name))
					{
						comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_OutputGroup, t.m_OutputGroup, comparer);
						if (comparison is false)
						{
							return false;
						}
						if (comparison is null) result = null;
						comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
						if (comparison is false)
						{
							return false;
						}
						if (comparison is null) result = null;
						// The snapshot lists are compared element by element through the comparer,
						// so this check can also return null.
						comparison = EqualityComparisonHelper.AssetListEquals(m_Snapshots, t.m_Snapshots, comparer);
						if (comparison is false)
						{
							return false;
						}
						if (comparison is null) result = null;
						comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_StartSnapshot, t.m_StartSnapshot, comparer);
						if (comparison is false)
						{
							return false;
						}
						if (comparison is null) result = null;
						if (EqualityComparisonHelper.EquatableEquals(m_SuspendThreshold, t.m_SuspendThreshold))
						{
							comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_TargetSnapshot, t.m_TargetSnapshot, comparer);
							if (comparison is false)
							{
								return false;
							}
							if (comparison is null) result = null;
							if (EqualityComparisonHelper.EquatableEquals(m_UpdateMode, t.m_UpdateMode))
							{
								// Reached only when every plain field matched and no pointer
								// comparison returned false.
								return result;
							}
						}
					}
				}
			}
			// Reached when any plain-value or list-equality check fails, since those checks only
			// guard the nested blocks and never return on their own.
			return false;
		}
	}
}
