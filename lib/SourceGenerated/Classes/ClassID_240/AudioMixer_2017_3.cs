/*
 * Holds a serializable asset with output and master group pointers, a snapshot list, a start
 * snapshot, suspend settings, an update mode and a nested mixer constant, on top of inherited
 * name, hide-flag and prefab-pointer fields. It reads and writes two binary layouts: a release
 * layout that begins with the name and ends with the mixer constant, and an editor layout that
 * begins with the inherited hide flags and prefab pointers and has no mixer constant. Each Read
 * method must consume fields in the same order its Write partner emits them. The three Walk
 * methods report the same fields to an AssetWalker, in alphabetical, editor and release order.
 * FetchDependencies, CopyValues and AddToEqualityComparer cover every pointer field, including
 * each snapshot list entry.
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
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_272;
using AssetRipper.SourceGenerated.Classes.ClassID_273;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AudioMixerConstant;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerGroup;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AudioMixerSnapshot;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_240;

/// <summary>
/// Fields used here but not declared here (m_Name, m_HideFlags, m_CorrespondingSourceObject,
/// m_PrefabInternal) come from the base class, so the constructor below does not create them.
/// </summary>
public class AudioMixer_2017_3 : NamedObject_5, IAudioMixer
{
	/// <summary>
	/// Creates each reference-typed field this class declares, so that Reset, the Read methods and
	/// CopyValues can fill them in place instead of replacing them.
	/// </summary>
	public AudioMixer_2017_3(AssetInfo info) : base(info)
	{
		m_MixerConstant = new AudioMixerConstant_5();
		m_OutputGroup = new PPtr_AudioMixerGroup();
		m_MasterGroup = new PPtr_AudioMixerGroup();
		m_Snapshots = new AssetList<PPtr_AudioMixerSnapshot>();
		m_StartSnapshot = new PPtr_AudioMixerSnapshot();
	}

	/// <summary>
	/// Pointer, list and constant fields are reset or cleared in place rather than reassigned, so
	/// the objects stay the same instances; only scalars and the name get new values.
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
		m_UpdateMode = default;
	}

	/// <summary>
	/// Field order here defines the release layout and must match WriteRelease line for line. Hide
	/// flags and the two prefab pointers are not in this layout, so they keep whatever values they
	/// held before the call.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		m_OutputGroup.ReadRelease(ref reader);
		m_MasterGroup.ReadRelease(ref reader);
		ReadReleaseMethods.ReadRelease_ArrayAlign_Asset(m_Snapshots, ref reader);
		m_StartSnapshot.ReadRelease(ref reader);
		// The float is read without the aligning helper, while the boolean and int after it go
		// through the Align helpers.
		m_SuspendThreshold = reader.ReadSingle();
		m_EnableSuspend = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_UpdateMode = ReadReleaseMethods.ReadRelease_Int32Align(ref reader);
		// The mixer constant is the last release field and has no counterpart in the editor
		// layout.
		ReadReleaseMethods.ReadRelease_AssetAlign(m_MixerConstant, ref reader);
	}

	/// <summary>
	/// Reads the three inherited fields first, then the same sequence as ReadRelease up to the
	/// update mode. The mixer constant is not read here, so it keeps its previous contents.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		m_OutputGroup.ReadEditor(ref reader);
		m_MasterGroup.ReadEditor(ref reader);
		ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_Snapshots, ref reader);
		m_StartSnapshot.ReadEditor(ref reader);
		m_SuspendThreshold = reader.ReadSingle();
		m_EnableSuspend = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		m_UpdateMode = ReadEditorMethods.ReadEditor_Int32Align(ref reader);
	}

	/// <summary>
	/// Mirrors ReadRelease exactly; reordering or dropping a line would make the output unreadable
	/// by ReadRelease.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
		m_OutputGroup.WriteRelease(writer);
		m_MasterGroup.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_Snapshots, writer);
		m_StartSnapshot.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Single(m_SuspendThreshold, writer);
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableSuspend, writer);
		WriteReleaseMethods.WriteRelease_Int32Align(m_UpdateMode, writer);
		WriteReleaseMethods.WriteRelease_AssetAlign(m_MixerConstant, writer);
	}

	/// <summary>
	/// Mirrors ReadEditor, so the mixer constant is not written in the editor layout.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
		m_OutputGroup.WriteEditor(writer);
		m_MasterGroup.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Snapshots, writer);
		m_StartSnapshot.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Single(m_SuspendThreshold, writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableSuspend, writer);
		WriteEditorMethods.WriteEditor_Int32Align(m_UpdateMode, writer);
	}

	/// <summary>
	/// Visits fields in alphabetical order of their C# names and reports those names. If EnterAsset
	/// returns false, nothing is visited and ExitAsset is not called. A field whose EnterField
	/// returns false is skipped together with its ExitField. DivideAsset is called between fields,
	/// never after the last one.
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
	/// Reports serialized names in editor-layout order, so m_HideFlags appears as m_ObjectHideFlags
	/// and m_CorrespondingSourceObject as m_PrefabParentObject. The mixer constant is not visited,
	/// which matches ReadEditor.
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
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Follows the ReadRelease order, visits no inherited editor-only field, and ends with the
	/// mixer constant.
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
	/// Returns a fresh lazy enumerator, so the pointers are read from the fields when enumeration
	/// happens, not when this method is called.
	/// </summary>
	public override IEnumerable<ValueTuple<string, PPtr>> FetchDependencies() =>
		new FetchDependenciesEnumerable(this);

	/// <summary>
	/// Every pointer is copied through the converter, which is built from the source and this
	/// asset. The mixer constant's CopyValues takes no converter, and scalars and the name are
	/// plain assignments.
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
		CopyValuesHelper.CopyValues__AssetList_PPtr_AudioMixerSnapshot__AssetList_PPtr_AudioMixerSnapshot(m_Snapshots, source.Snapshots_C240, converter);
		m_StartSnapshot.CopyValues(source.StartSnapshot_C240, converter);
		m_SuspendThreshold = source.SuspendThreshold_C240;
		m_UpdateMode = source.UpdateMode_C240;
	}

	/// <summary>
	/// Builds a converter from the source asset and this asset, then runs the full copy.
	/// </summary>
	public void CopyValues(IAudioMixer source) =>
		CopyValues(source, new PPtrConverter(source, this));

	/// <summary>
	/// A source that is not an IAudioMixer falls back to the base copy, which leaves the fields
	/// declared in this class untouched.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is IAudioMixer audioMixer)
		{
			CopyValues(audioMixer, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Returns false at the first mismatch. Returns null when no field differs but at least one
	/// pointer or list comparison is left pending with the comparer, and true otherwise. Example:
	/// all plain fields equal, the master group comparison gives null and every other comparison
	/// gives true, so the result is null.
	/// </summary>
	public override Nullable<bool> AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		// Direct cast: other must be an AudioMixer_2017_3, or this line throws
		// InvalidCastException.
		AudioMixer_2017_3 casted = (AudioMixer_2017_3)other;
		Nullable<bool> result = EqualityComparisonHelper.GetTrue();
		Nullable<bool> correspondingsourceobjectcomp_2017_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
		switch (correspondingsourceobjectcomp_2017_3)
		{
			case false:
				return correspondingsourceobjectcomp_2017_3;
			case null:
				result = null;
				break;
		}
		// Plain fields are tested in nested ifs; any mismatch falls through to the GetFalse at the
		// end. A pending pointer result only sets result to null, and checking continues.
		if (m_EnableSuspend == casted.m_EnableSuspend)
		{
			if (m_HideFlags == casted.m_HideFlags)
			{
				Nullable<bool> mastergroupcomp_2017_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_MasterGroup, casted.m_MasterGroup, comparer);
				switch (mastergroupcomp_2017_3)
				{
					case false:
						return mastergroupcomp_2017_3;
					case null:
						result = null;
						break;
				}
				if (m_MixerConstant.Equals(casted.m_MixerConstant))
				{
					if (m_Name.Equals(casted.m_Name))
					{
						Nullable<bool> outputgroupcomp_2017_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_OutputGroup, casted.m_OutputGroup, comparer);
						switch (outputgroupcomp_2017_3)
						{
							case false:
								return outputgroupcomp_2017_3;
							case null:
								result = null;
								break;
						}
						Nullable<bool> prefabinternalcomp_2017_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
						switch (prefabinternalcomp_2017_3)
						{
							case false:
								return prefabinternalcomp_2017_3;
							case null:
								result = null;
								break;
						}
						Nullable<bool> snapshotscomp_2017_3 = EqualityComparisonHelper.AssetListEquals(m_Snapshots, casted.m_Snapshots, comparer);
						switch (snapshotscomp_2017_3)
						{
							case false:
								return snapshotscomp_2017_3;
							case null:
								result = null;
								break;
						}
						Nullable<bool> startsnapshotcomp_2017_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_StartSnapshot, casted.m_StartSnapshot, comparer);
						switch (startsnapshotcomp_2017_3)
						{
							case false:
								return startsnapshotcomp_2017_3;
							case null:
								result = null;
								break;
						}
						// Only after both scalar checks pass is the accumulated result (true or
						// null) returned.
						if (EqualityComparisonHelper.EquatableEquals(m_SuspendThreshold, casted.m_SuspendThreshold))
						{
							if (m_UpdateMode == casted.m_UpdateMode)
							{
								return result;
							}
						}
					}
				}
			}
		}
		return EqualityComparisonHelper.GetFalse();
	}

	/// <summary>
	/// A hand-written enumerator: _stateT selects which field comes next, and m_Snapshots___stateL
	/// indexes into the snapshot list. CreateNew makes a copy for the same asset with both counters
	/// at zero.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AudioMixer_2017_3>
	{
		private protected override FetchDependenciesEnumerable CreateNew() =>
			new FetchDependenciesEnumerable(_this);

		public FetchDependenciesEnumerable(AudioMixer_2017_3 _this) : base(_this) { }

		int _stateT = 0;
		/// <summary>
		/// Yields pairs in this order: the corresponding source object, master group, output group,
		/// prefab internal, one pair per snapshot, then the start snapshot. Example: with 2
		/// snapshots, seven calls return true and the eighth returns false.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = new ValueTuple<string, PPtr>(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = new ValueTuple<string, PPtr>(nameof(m_MasterGroup), _this.m_MasterGroup);
					_stateT = 2;
					return true;
				case 2:
					_current = new ValueTuple<string, PPtr>(nameof(m_OutputGroup), _this.m_OutputGroup);
					_stateT = 3;
					return true;
				case 3:
					_current = new ValueTuple<string, PPtr>(nameof(m_PrefabInternal), _this.m_PrefabInternal);
					_stateT = 4;
					return true;
				// The state stays at 4 while the index is below Count, and every entry is labelled
				// "m_Snapshots[]" without its index. Once the list is used up, the state moves to
				// 5 and recurses once, so the same call yields the start snapshot even when the
				// list is empty.
				case 4:
					AssetList<PPtr_AudioMixerSnapshot> snapshots = _this.m_Snapshots;
					if (m_Snapshots___stateL < snapshots.Count)
					{
						_current = new ValueTuple<string, PPtr>("m_Snapshots[]", snapshots[m_Snapshots___stateL]);
						m_Snapshots___stateL++;
						return true;
					}
					_stateT = 5;
					return MoveNext();
				case 5:
					_current = new ValueTuple<string, PPtr>(nameof(m_StartSnapshot), _this.m_StartSnapshot);
					_stateT = 6;
					return true;
				// State 6, reached after the start snapshot, ends the enumeration; later calls
				// keep returning false.
				default:
					return false;
			}
		}
		int m_Snapshots___stateL = 0;
	}

	/// <summary>
	/// The nested mixer constant appears only in the release layout and in the standard and release
	/// walks.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AudioMixerConstant_5 m_MixerConstant;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal PPtr_AudioMixerGroup m_OutputGroup;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal PPtr_AudioMixerGroup m_MasterGroup;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetList<PPtr_AudioMixerSnapshot> m_Snapshots;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal PPtr_AudioMixerSnapshot m_StartSnapshot;
	/// <summary>
	/// The suspend threshold is written raw, without the Align helper, in both layouts.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_SuspendThreshold;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_EnableSuspend;
	/// <summary>
	/// Kept as a raw int; UpdateMode_C240E casts it to and from AudioMixerUpdateMode without
	/// checking that the value is defined in that enum.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int m_UpdateMode;

	public uint HideFlags_C240
	{
		get => m_HideFlags;
		set => m_HideFlags = value;
	}
	public IAudioMixerConstant MixerConstant_C240 => m_MixerConstant;
	public Utf8String Name_C240
	{
		get => m_Name;
		set => m_Name = value;
	}
	public PPtr_AudioMixerGroup OutputGroup_C240 => m_OutputGroup;
	public PPtr_AudioMixerGroup MasterGroup_C240 => m_MasterGroup;
	public AssetList<PPtr_AudioMixerSnapshot> Snapshots_C240 => m_Snapshots;
	public PPtr_AudioMixerSnapshot StartSnapshot_C240 => m_StartSnapshot;
	public PPtr_EditorExtension_5 CorrespondingSourceObject_C240 => m_CorrespondingSourceObject;
	/// <summary>
	/// Always null, which matches Has_PrefabAsset_C240 returning false; the prefab instance
	/// property below behaves the same way.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset_C240 => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance_C240 => null;
	/// <summary>
	/// Unlike the two properties above, this pointer is always present, which matches
	/// Has_PrefabInternal_C240 returning true.
	/// </summary>
	public PPtr_Prefab_5 PrefabInternal_C240
	{
		[return: NotNull]
		get => m_PrefabInternal;
	}
	public float SuspendThreshold_C240
	{
		get => m_SuspendThreshold;
		set => m_SuspendThreshold = value;
	}
	public bool EnableSuspend_C240
	{
		get => m_EnableSuspend;
		set => m_EnableSuspend = value;
	}
	public int UpdateMode_C240
	{
		get => m_UpdateMode;
		set => m_UpdateMode = value;
	}

	/// <summary>
	/// A C# enum cast, so a flag value with no named member passes through unchanged in both
	/// directions.
	/// </summary>
	public HideFlags HideFlags_C240E
	{
		get => (HideFlags)HideFlags_C240;
		set => HideFlags_C240 = (uint)value;
	}
	public AudioMixerUpdateMode UpdateMode_C240E
	{
		get => (AudioMixerUpdateMode)UpdateMode_C240;
		set => UpdateMode_C240 = (int)value;
	}

	/// <summary>
	/// Each getter resolves the pointer against Collection, ignores TryGetAsset's success flag and
	/// returns the out value. Each setter rewrites the stored pointer through SetAsset in the same
	/// Collection. The next four properties follow this same pattern.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObject_C240P
	{
		get
		{
			CorrespondingSourceObject_C240.TryGetAsset(Collection, out IEditorExtension? asset);
			return asset;
		}
		set => CorrespondingSourceObject_C240.SetAsset(Collection, value);
	}
	public IPrefabInstance? PrefabInternal_C240P
	{
		get
		{
			PrefabInternal_C240.TryGetAsset(Collection, out IPrefabInstance? asset);
			return asset;
		}
		set => PrefabInternal_C240.SetAsset(Collection, value);
	}
	public IAudioMixerSnapshot? StartSnapshot_C240P
	{
		get
		{
			StartSnapshot_C240.TryGetAsset(Collection, out IAudioMixerSnapshot? asset);
			return asset;
		}
		set => StartSnapshot_C240.SetAsset(Collection, value);
	}
	public IAudioMixerGroup? OutputGroup_C240P
	{
		get
		{
			OutputGroup_C240.TryGetAsset(Collection, out IAudioMixerGroup? asset);
			return asset;
		}
		set => OutputGroup_C240.SetAsset(Collection, value);
	}
	public IAudioMixerGroup? MasterGroup_C240P
	{
		get
		{
			MasterGroup_C240.TryGetAsset(Collection, out IAudioMixerGroup? asset);
			return asset;
		}
		set => MasterGroup_C240.SetAsset(Collection, value);
	}

	/// <summary>
	/// Stripped
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAsset_C240P
	{
		// The getter always gives null and the setter ignores its value, so assignments through
		// this property have no effect; the same holds for PrefabInstance_C240P below.
		get => null;
		set {}
	}
	/// <summary>
	/// Stripped
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstance_C240P
	{
		get => null;
		set {}
	}
	/// <summary>
	/// Each access creates a new wrapper over the same m_Snapshots list, so changes made through it
	/// land in this asset's list.
	/// </summary>
	public PPtrAccessList<PPtr_AudioMixerSnapshot, IAudioMixerSnapshot> Snapshots_C240P => new(Snapshots_C240, this);

	/// <summary>
	/// Fixed per-class metadata; these values do not depend on any field.
	/// </summary>
	public override string ClassName => "AudioMixer";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// Reports which optional members this layout has: both prefab members are absent, which
	/// matches their null properties, while prefab internal and update mode are present.
	/// </summary>
	public bool Has_PrefabAsset_C240() => false;
	public bool Has_PrefabInstance_C240() => false;
	public bool Has_PrefabInternal_C240() => true;
	public bool Has_UpdateMode_C240() => true;
}
