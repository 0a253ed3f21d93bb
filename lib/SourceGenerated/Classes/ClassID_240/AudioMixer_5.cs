/*
 * Holds an audio mixer's fields on top of NamedObject_5 and carries them through reset, copying,
 * equality, dependency listing, two binary layouts and three traversal orders. The release layout
 * runs from the name to the mixer constant. The editor layout puts hide flags, the corresponding
 * source object and the prefab pointer in front and has no mixer constant. Each Read method must
 * consume fields in the same order its matching Write method emits them, or every later field is
 * misread. Reset, CopyValues, AddToEqualityComparer and WalkStandard cover the union of both
 * layouts, so they touch fields that one layout never fills.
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
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_240
{
	/// <summary>
	/// Before the update mode: the layout of AudioMixerController_5_3_5. The mixer constant is in the release layout only.
	/// </summary>
	public abstract class AudioMixer_5 : NamedObject_5, IAudioMixer
	{
		/// <summary>
		/// Like every field below, hidden from the debugger view; the _C240 properties near the end
		/// give access to them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_AudioMixerGroup m_OutputGroup;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_AudioMixerGroup m_MasterGroup;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_AudioMixerSnapshot> m_Snapshots;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_AudioMixerSnapshot m_StartSnapshot;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_SuspendThreshold;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_EnableSuspend;
		/// <summary>
		/// Read, written and walked only by the release methods and the standard walk. ReadEditor
		/// leaves it at whatever value it already holds, such as the empty instance from the
		/// constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AudioMixerConstant_5 m_MixerConstant;

		/// <summary>
		/// Allocates the member objects so the Read methods and CopyValues can fill them in place;
		/// the float and bool fields keep their default zero and false.
		/// </summary>
		public AudioMixer_5(AssetInfo info) : base(info)
		{
			m_OutputGroup = new();
			m_MasterGroup = new();
			m_Snapshots = new();
			m_StartSnapshot = new();
			m_MixerConstant = new();
		}

		/// <summary>
		/// Reads the release layout in a fixed order: name, output group, master group, snapshot
		/// list, start snapshot, threshold, suspend flag, mixer constant. The hide flags, source
		/// object and prefab pointer are absent here, so they keep their previous values. The order
		/// must match WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_OutputGroup.ReadRelease(ref reader);
			m_MasterGroup.ReadRelease(ref reader);
			// Fills the existing m_Snapshots list from the stream, since the helper gets the list
			// and cannot swap the field, which is why the constructor must allocate it.
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Snapshots, ref reader);
			m_StartSnapshot.ReadRelease(ref reader);
			// The threshold is a plain 4-byte float read straight from the reader, while the name
			// before it and the boolean after it go through Align helpers.
			m_SuspendThreshold = reader.ReadSingle();
			m_EnableSuspend = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			ReadReleaseMethods.ReadRelease_AssetAlign(m_MixerConstant, ref reader);
		}

		/// <summary>
		/// Reads the editor layout: the three inherited header fields come first, then the same
		/// sequence as ReadRelease up to the suspend flag. Reading stops after m_EnableSuspend,
		/// because this layout has no mixer constant.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_OutputGroup.ReadEditor(ref reader);
			m_MasterGroup.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_Snapshots, ref reader);
			m_StartSnapshot.ReadEditor(ref reader);
			m_SuspendThreshold = reader.ReadSingle();
			m_EnableSuspend = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Emits the release layout in exactly ReadRelease's order, so a read followed by a write
		/// reproduces the same field sequence.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_OutputGroup.WriteRelease(writer);
			m_MasterGroup.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Snapshots, writer);
			m_StartSnapshot.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_SuspendThreshold, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableSuspend, writer);
			WriteReleaseMethods.WriteRelease_AssetAlign(m_MixerConstant, writer);
		}

		/// <summary>
		/// Emits the editor layout in ReadEditor's order; m_MixerConstant is never written here, so
		/// its value is left out of editor output.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_OutputGroup.WriteEditor(writer);
			m_MasterGroup.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Snapshots, writer);
			m_StartSnapshot.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_SuspendThreshold, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableSuspend, writer);
		}

		/// <summary>
		/// Visits the release fields in read order, entering each field only when the walker
		/// agrees. A field's ExitField runs only when its EnterField returned true. DivideAsset
		/// runs between every two fields, even a skipped one, but not after the last: seven calls
		/// for eight fields.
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
				if (walker.EnterField(this, nameof(m_MixerConstant)))
				{
					m_MixerConstant.WalkRelease(walker);
					walker.ExitField(this, nameof(m_MixerConstant));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the hide flags and the corresponding source object under
				// the literal names "m_ObjectHideFlags" and "m_PrefabParentObject"; the other
				// fields keep their nameof names.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eleven fields of both layouts in alphabetical order of field name rather than
		/// stream order, each under its nameof name.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableSuspend)))
				{
					WalkStandardMethods.Boolean(m_EnableSuspend, walker);
					walker.ExitField(this, nameof(m_EnableSuspend));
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns every field to empty. Member objects are reset in place, and the snapshot list
		/// is cleared rather than reallocated. The name becomes Utf8String.Empty, and the
		/// threshold, suspend flag and hide flags become zero or false.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_EnableSuspend = default;
			m_HideFlags = default;
			m_MasterGroup.Reset();
			m_MixerConstant.Reset();
			m_Name = Utf8String.Empty;
			m_OutputGroup.Reset();
			m_PrefabInternal.Reset();
			m_Snapshots.Clear();
			m_StartSnapshot.Reset();
			m_SuspendThreshold = default;
		}

		/// <summary>
		/// Copies all eleven fields from any IAudioMixer, not only another AudioMixer_5. Pointer
		/// fields and the snapshot list go through the converter, the mixer constant is copied
		/// without it, and the scalars and name are assigned directly. UpdateMode_C240 is not read,
		/// since this layout has no such field.
		/// </summary>
		public void CopyValues(IAudioMixer source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C240, converter);
			m_EnableSuspend = source.EnableSuspend_C240;
			m_HideFlags = source.HideFlags_C240;
			m_MasterGroup.CopyValues(source.MasterGroup_C240, converter);
			m_MixerConstant.CopyValues(source.MixerConstant_C240);
			m_Name = source.Name_C240;
			m_OutputGroup.CopyValues(source.OutputGroup_C240, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal_C240, converter);
			// The snapshot list goes through a generated helper that also receives the converter,
			// so its pointers are handled with the same converter as the single pointer fields.
			CopyValuesHelper.CopyValues__AssetList_PPtr_AudioMixerSnapshot__AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, source.Snapshots_C240, converter);
			m_StartSnapshot.CopyValues(source.StartSnapshot_C240, converter);
			m_SuspendThreshold = source.SuspendThreshold_C240;
		}

		/// <summary>
		/// A source that is not an IAudioMixer only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAudioMixer mixer)
			{
				CopyValues(mixer, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Compares with another asset in three-valued form. The result is false on any mismatch,
		/// null if nothing differs but some pointer comparison was left undecided, and true
		/// otherwise. other is cast directly, so anything that is not an AudioMixer_5 throws
		/// InvalidCastException.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AudioMixer_5 o = (AudioMixer_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// All six pointer comparisons are built before any is checked, so each
			// MaybeAddDependentComparison call is made even when an earlier one already returned
			// false.
			bool?[] pointers =
			[
				EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer),
				EqualityComparisonHelper.MaybeAddDependentComparison(m_MasterGroup, o.m_MasterGroup, comparer),
				EqualityComparisonHelper.MaybeAddDependentComparison(m_OutputGroup, o.m_OutputGroup, comparer),
				EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer),
				EqualityComparisonHelper.AssetListEquals(m_Snapshots, o.m_Snapshots, comparer),
				EqualityComparisonHelper.MaybeAddDependentComparison(m_StartSnapshot, o.m_StartSnapshot, comparer),
			];
			// A false entry ends the method at once; a null entry only downgrades the result.
			// Example: entries true, null, true, true, true, true with equal values give null,
			// while a single false among them gives false.
			foreach (bool? comparison in pointers)
			{
				if (EqualityComparisonHelper.IsFalse(comparison))
				{
					return EqualityComparisonHelper.GetFalse();
				}
				if (EqualityComparisonHelper.IsNull(comparison))
				{
					result = EqualityComparisonHelper.GetNull();
				}
			}
			// Value fields are checked after the pointers, and any difference returns false even
			// when the result was already null. The mixer constant is compared through
			// EquatableEquals rather than as a dependent comparison.
			if (!EqualityComparisonHelper.EquatableEquals(m_EnableSuspend, o.m_EnableSuspend)
				|| !EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals(m_MixerConstant, o.m_MixerConstant)
				|| !EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name)
				|| !EqualityComparisonHelper.EquatableEquals(m_SuspendThreshold, o.m_SuspendThreshold))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return result;
		}

		/// <summary>
		/// Lazily yields each pointer field with its name: source object, master group, output
		/// group, prefab pointer, one "m_Snapshots[]" entry per snapshot, then the start snapshot.
		/// Three snapshots give eight pairs; an empty list gives five.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_CorrespondingSourceObject), m_CorrespondingSourceObject);
			yield return (nameof(m_MasterGroup), m_MasterGroup);
			yield return (nameof(m_OutputGroup), m_OutputGroup);
			yield return (nameof(m_PrefabInternal), m_PrefabInternal);
			foreach (PPtr_AudioMixerSnapshot snapshot in m_Snapshots)
			{
				yield return ("m_Snapshots[]", snapshot);
			}
			yield return (nameof(m_StartSnapshot), m_StartSnapshot);
		}

		/// <summary>
		/// Accessors implementing IAudioMixer over the fields. Pointer, list and constant members
		/// are get-only, while the scalar fields and the name also have setters.
		/// </summary>
		public PPtr_EditorExtension_5 CorrespondingSourceObject_C240 => m_CorrespondingSourceObject;
		public bool EnableSuspend_C240
		{
			get => m_EnableSuspend;
			set => m_EnableSuspend = value;
		}
		public uint HideFlags_C240
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public PPtr_AudioMixerGroup MasterGroup_C240 => m_MasterGroup;
		public IAudioMixerConstant MixerConstant_C240 => m_MixerConstant;
		public Utf8String Name_C240
		{
			get => m_Name;
			set => m_Name = value;
		}
		public PPtr_AudioMixerGroup OutputGroup_C240 => m_OutputGroup;
		public PPtr_Prefab_5 PrefabInternal_C240 => m_PrefabInternal;
		public AssetList<PPtr_AudioMixerSnapshot> Snapshots_C240 => m_Snapshots;
		public PPtr_AudioMixerSnapshot StartSnapshot_C240 => m_StartSnapshot;
		public float SuspendThreshold_C240
		{
			get => m_SuspendThreshold;
			set => m_SuspendThreshold = value;
		}
		/// <summary>
		/// This layout has no update mode: it reads as 0 (Normal) and ignores writes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int UpdateMode_C240 => 0;

		/// <summary>
		/// The class name is reported without the _5 suffix, and the serialized version is 1.
		/// </summary>
		public override string ClassName => "AudioMixer";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
