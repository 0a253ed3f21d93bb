/*
 * Holds one animator state record and moves it between binary form, in-memory fields and
 * traversal, copy and comparison services. ReadRelease and ReadEditor fill the fields from a
 * reader in a fixed order, and WriteRelease and WriteEditor emit them in that same order, so the
 * read and write for one layout must change together. The editor layout adds three leading fields
 * that the release layout omits: hide flags, the corresponding source object and the prefab
 * pointer, all inherited from the base class. The interface properties expose the fields, and the
 * pointer-resolving properties look assets up through the owning Collection. FetchDependencies,
 * CopyValues, the three Walk methods and AddToEqualityComparer each visit the same field set in
 * their own fixed order.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AnimatorStateTransition;
using AssetRipper.SourceGenerated.Subclasses.PPtr_AnimatorStateMachine;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Motion;
using AssetRipper.SourceGenerated.Subclasses.PPtr_MonoBehaviour;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_207;
using AssetRipper.SourceGenerated.Classes.ClassID_1107;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_114;
using AssetRipper.SourceGenerated.Classes.ClassID_1101;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1102
{
	/// <summary>
	/// Reuses m_Name, m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal from
	/// NamedObject_5; this class declares only the state-specific fields after them.
	/// </summary>
	public sealed class AnimatorState_2017_3 : NamedObject_5, IAnimatorState
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Speed;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_CycleOffset;
		/// <summary>
		/// Outgoing transition pointers. The constructor creates this list and no member here
		/// replaces it; reads append into it and Reset clears it, so references handed out by the
		/// Transitions property stay valid.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_AnimatorStateTransition_5> m_Transitions;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_MonoBehaviour_5> m_StateMachineBehaviours;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Position;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IKOnFeet;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_WriteDefaultValues;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Mirror;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_SpeedParameterActive;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_MirrorParameterActive;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_CycleOffsetParameterActive;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_TimeParameterActive;
		/// <summary>
		/// Motion pointer, read and written in place by its own methods and resolved to an asset
		/// through MotionP.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Motion_5 m_Motion;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Tag;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_SpeedParameter;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_MirrorParameter;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_CycleOffsetParameter;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_TimeParameter;

		/// <summary>
		/// Allocates every reference-typed field up front, so the read, walk, copy and compare
		/// methods can use them without null checks. Strings start as Utf8String.Empty rather than
		/// null, which is what the NotNull getters rely on.
		/// </summary>
		public AnimatorState_2017_3(AssetInfo assetInfo) : base(assetInfo)
		{
			m_Transitions = new();
			m_StateMachineBehaviours = new();
			m_Position = new();
			m_Motion = new();
			m_Tag = Utf8String.Empty;
			m_SpeedParameter = Utf8String.Empty;
			m_MirrorParameter = Utf8String.Empty;
			m_CycleOffsetParameter = Utf8String.Empty;
			m_TimeParameter = Utf8String.Empty;
		}

		/// <summary>
		/// Release layout: starts directly at m_Name, with no hide flags, source object or prefab
		/// pointer. Each read consumes bytes in sequence, so reordering or removing a line shifts
		/// every later field and corrupts the rest of the record.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The aligning string reader also consumes the padding after the string, so the float
			// that follows starts where the layout expects it.
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Speed = reader.ReadSingle();
			m_CycleOffset = reader.ReadSingle();
			// Fills the existing list that the constructor allocated rather than creating a new
			// one. A reused instance should therefore be Reset first, or the new entries will
			// follow the old ones.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset(m_Transitions, ref reader);
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset(m_StateMachineBehaviours, ref reader);
			m_Position.ReadRelease(ref reader);
			// Six flags are read as plain single bytes with no padding between them.
			m_IKOnFeet = reader.ReadBoolean();
			m_WriteDefaultValues = reader.ReadBoolean();
			m_Mirror = reader.ReadBoolean();
			m_SpeedParameterActive = reader.ReadBoolean();
			m_MirrorParameterActive = reader.ReadBoolean();
			m_CycleOffsetParameterActive = reader.ReadBoolean();
			// The seventh flag uses the aligning helper, so the padding after the whole run of
			// seven booleans is consumed once here rather than after each flag.
			m_TimeParameterActive = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The pointer reads its own sub-fields, so its width is set by PPtr_Motion_5 and not
			// by this method.
			m_Motion.ReadRelease(ref reader);
			// The five strings at the end (m_Tag through m_TimeParameter) are each aligned
			// individually, matching the same five aligned writes in WriteRelease.
			m_Tag = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_SpeedParameter = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_MirrorParameter = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_CycleOffsetParameter = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_TimeParameter = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Editor layout: identical to ReadRelease from m_Name on, but preceded by hide flags and
		/// two pointer fields. Bytes written by WriteRelease are therefore not readable here, and
		/// the reverse also holds.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags are stored as a raw uint. HideFlagsE reinterprets this same value as the
			// enum.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_Speed = reader.ReadSingle();
			m_CycleOffset = reader.ReadSingle();
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_Transitions, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_StateMachineBehaviours, ref reader);
			m_Position.ReadEditor(ref reader);
			m_IKOnFeet = reader.ReadBoolean();
			m_WriteDefaultValues = reader.ReadBoolean();
			m_Mirror = reader.ReadBoolean();
			m_SpeedParameterActive = reader.ReadBoolean();
			m_MirrorParameterActive = reader.ReadBoolean();
			m_CycleOffsetParameterActive = reader.ReadBoolean();
			m_TimeParameterActive = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Motion.ReadEditor(ref reader);
			m_Tag = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_SpeedParameter = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_MirrorParameter = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_CycleOffsetParameter = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_TimeParameter = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		}

		/// <summary>
		/// Emits fields in exactly the order ReadRelease consumes them, using the same aligning
		/// helpers at the same positions, so that reading the output back reproduces the same field
		/// values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Speed, writer);
			WriteReleaseMethods.WriteRelease_Single(m_CycleOffset, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_Transitions, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_StateMachineBehaviours, writer);
			m_Position.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IKOnFeet, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_WriteDefaultValues, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_Mirror, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_SpeedParameterActive, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_MirrorParameterActive, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_CycleOffsetParameterActive, writer);
			// Aligned write of the last boolean, mirroring ReadRelease_BooleanAlign. Swapping it
			// for the plain variant would drop the padding and misplace m_Motion when read back.
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_TimeParameterActive, writer);
			m_Motion.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Tag, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_SpeedParameter, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_MirrorParameter, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_CycleOffsetParameter, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_TimeParameter, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor. Hide flags and the two pointers come first, then the same sequence
		/// as WriteRelease.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Single(m_Speed, writer);
			WriteEditorMethods.WriteEditor_Single(m_CycleOffset, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Transitions, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_StateMachineBehaviours, writer);
			m_Position.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IKOnFeet, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_WriteDefaultValues, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_Mirror, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_SpeedParameterActive, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_MirrorParameterActive, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_CycleOffsetParameterActive, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_TimeParameterActive, writer);
			m_Motion.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Tag, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_SpeedParameter, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_MirrorParameter, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_CycleOffsetParameter, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_TimeParameter, writer);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to the state the constructor leaves,
		/// except that lists and nested values are cleared or reset in place rather than
		/// reallocated. Any reference taken earlier through Transitions, StateMachineBehaviours,
		/// Position or Motion therefore still points at this asset's live data. Fields are listed
		/// alphabetically; the order has no effect here.
		/// </summary>
		public override void Reset()
		{
			// Pointer fields are reset through their own Reset rather than replaced, because the
			// properties return these same instances.
			m_CorrespondingSourceObject.Reset();
			m_CycleOffset = 0f;
			m_CycleOffsetParameter = Utf8String.Empty;
			m_CycleOffsetParameterActive = false;
			m_HideFlags = 0;
			m_IKOnFeet = false;
			m_Mirror = false;
			m_MirrorParameter = Utf8String.Empty;
			m_MirrorParameterActive = false;
			m_Motion.Reset();
			m_Name = Utf8String.Empty;
			m_Position.Reset();
			m_PrefabInternal.Reset();
			m_Speed = 0f;
			m_SpeedParameter = Utf8String.Empty;
			m_SpeedParameterActive = false;
			// Clear keeps the list object that the constructor created.
			m_StateMachineBehaviours.Clear();
			m_Tag = Utf8String.Empty;
			m_TimeParameter = Utf8String.Empty;
			m_TimeParameterActive = false;
			m_Transitions.Clear();
			m_WriteDefaultValues = false;
		}

		#region IAnimatorState
		/// <summary>
		/// The interface properties below map one-to-one onto fields. Members for fields that this
		/// layout lacks return null or empty, and their setters do nothing.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float CycleOffset
		{
			get => m_CycleOffset;
			set => m_CycleOffset = value;
		}

		public Utf8String CycleOffsetParameter
		{
			[return: NotNull]
			get => m_CycleOffsetParameter;
			set => m_CycleOffsetParameter = value;
		}

		public bool CycleOffsetParameterActive
		{
			get => m_CycleOffsetParameterActive;
			set => m_CycleOffsetParameterActive = value;
		}

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public bool IKOnFeet
		{
			get => m_IKOnFeet;
			set => m_IKOnFeet = value;
		}

		public bool Mirror
		{
			get => m_Mirror;
			set => m_Mirror = value;
		}

		public Utf8String MirrorParameter
		{
			[return: NotNull]
			get => m_MirrorParameter;
			set => m_MirrorParameter = value;
		}

		public bool MirrorParameterActive
		{
			get => m_MirrorParameterActive;
			set => m_MirrorParameterActive = value;
		}

		/// <summary>
		/// Get-only: callers change the motion by mutating the returned pointer or by assigning
		/// MotionP, and the field itself is never swapped.
		/// </summary>
		public PPtr_Motion_5 Motion
		{
			[return: NotNull]
			get => m_Motion;
		}
		/// <summary>
		/// This layout has a single m_Motion and no list of motions, so this is always null and
		/// Has_Motions returns false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<PPtr_Motion_4>? Motions => null;
		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}

		/// <summary>
		/// Same pattern as Motions: the fields behind ParentStateMachine, PrefabAsset and
		/// PrefabInstance do not exist in this layout, and their Has_ methods return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_AnimatorStateMachine_4? ParentStateMachine => null;
		public Vector3f Position => m_Position;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public float Speed
		{
			get => m_Speed;
			set => m_Speed = value;
		}

		public Utf8String SpeedParameter
		{
			[return: NotNull]
			get => m_SpeedParameter;
			set => m_SpeedParameter = value;
		}

		public bool SpeedParameterActive
		{
			get => m_SpeedParameterActive;
			set => m_SpeedParameterActive = value;
		}

		public AssetList<PPtr_MonoBehaviour_5> StateMachineBehaviours
		{
			[return: NotNull]
			get => m_StateMachineBehaviours;
		}
		public Utf8String Tag
		{
			get => m_Tag;
			set => m_Tag = value;
		}

		public Utf8String TimeParameter
		{
			[return: NotNull]
			get => m_TimeParameter;
			set => m_TimeParameter = value;
		}

		public bool TimeParameterActive
		{
			get => m_TimeParameterActive;
			set => m_TimeParameterActive = value;
		}

		public AssetList<PPtr_AnimatorStateTransition_5> Transitions
		{
			[return: NotNull]
			get => m_Transitions;
		}
		public bool WriteDefaultValues
		{
			get => m_WriteDefaultValues;
			set => m_WriteDefaultValues = value;
		}

		/// <summary>
		/// Typed view over m_HideFlags. Both directions are plain casts, so a uint with bits that
		/// the enum does not name is kept unchanged through a get followed by a set.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the stored pointer to an asset by looking it up in the Collection that owns
		/// this asset; the setter stores a pointer to the given asset in that same Collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The bool returned by TryGetAsset is not checked; the getter returns whatever the
				// out parameter holds after the call.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Writes through the property's value, which is the m_CorrespondingSourceObject
			// instance itself, so the field is updated in place.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public IMotion? MotionP
		{
			get
			{
				Motion.TryGetAsset(Collection, out IMotion? asset);
				return asset;
			}
			set => Motion.SetAsset(Collection, value);
		}

		/// <summary>
		/// Empty shared list; there is no m_Motions list behind it in this layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtrAccessList<PPtr_Motion_4, IMotion> MotionsP => PPtrAccessList<PPtr_Motion_4, IMotion>.Empty;
		/// <summary>
		/// The setter discards its value, so assigning a parent state machine here has no effect
		/// and reading it back still gives null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IAnimatorStateMachine? ParentStateMachineP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Same resolve-and-assign pattern as CorrespondingSourceObjectP, applied to
		/// m_PrefabInternal.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Each access builds a new wrapper over the live list with this asset as owner, so the
		/// wrapper sees later changes to the list; no copy is taken.
		/// </summary>
		public PPtrAccessList<PPtr_MonoBehaviour_5, IMonoBehaviour> StateMachineBehavioursP => new(StateMachineBehaviours, this);
		public PPtrAccessList<PPtr_AnimatorStateTransition_5, IAnimatorStateTransition> TransitionsP => new(Transitions, this);
		#endregion

		/// <summary>
		/// Type name reported to serializers, shared with other layouts of this asset type.
		/// </summary>
		public override string ClassName => "AnimatorState";
		/// <summary>
		/// Layout version reported for this asset type; it is fixed at 5 for this class.
		/// </summary>
		public override int SerializedVersion => 5;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Constant answers matching this layout: true wherever a backing field exists, false for
		/// Motions, ParentStateMachine, PrefabAsset and PrefabInstance.
		/// </summary>
		public bool Has_CycleOffset() => true;
		public bool Has_CycleOffsetParameter() => true;
		public bool Has_CycleOffsetParameterActive() => true;
		public bool Has_Mirror() => true;
		public bool Has_MirrorParameter() => true;
		public bool Has_MirrorParameterActive() => true;
		public bool Has_Motion() => true;
		public bool Has_Motions() => false;
		public bool Has_ParentStateMachine() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_SpeedParameter() => true;
		public bool Has_SpeedParameterActive() => true;
		public bool Has_StateMachineBehaviours() => true;
		public bool Has_TimeParameter() => true;
		public bool Has_TimeParameterActive() => true;
		public bool Has_Transitions() => true;
		public bool Has_WriteDefaultValues() => true;

		/// <summary>
		/// Lazily yields each pointer field with its field name. Nothing is collected until
		/// enumeration starts, and list counts are read again on each step.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Hand-written state machine for FetchDependencies. _stateT selects the phase: states 0 to
		/// 2 yield the three single pointers, state 3 walks m_StateMachineBehaviours, state 4 walks
		/// m_Transitions, and state 5 means finished.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AnimatorState_2017_3>
		{
			/// <summary>
			/// Starts at 0 because int fields default to zero, so a new enumerator always begins
			/// with m_CorrespondingSourceObject.
			/// </summary>
			private int _stateT;
			/// <summary>
			/// Per-list cursors: each one indexes the next element to yield from its list and only
			/// increases.
			/// </summary>
			private int m_StateMachineBehaviours___stateL;
			private int m_Transitions___stateL;

			public FetchDependenciesEnumerable(AnimatorState_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Returns a fresh enumerator over the same asset with all counters back at zero,
			/// independent of this instance's progress.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Example with 2 behaviours and 1 transition: calls 1 to 3 yield the single pointers,
			/// calls 4 and 5 yield the behaviours, call 6 yields the transition, and call 7 returns
			/// false. That is 3 + 2 + 1 = 6 items in all.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// Each single-pointer state yields one item, advances the state by exactly
					// one, and returns at once.
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_Motion", _this.m_Motion);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
				}
				// Not part of the switch, so when the list is exhausted control falls through to
				// state 4 within the same call. An empty list is skipped without producing an item
				// or costing an extra call.
				if (_stateT == 3)
				{
					var m_StateMachineBehaviours = _this.m_StateMachineBehaviours;
					// Count is read on every call, so items added to the list mid-enumeration are
					// still yielded if the cursor has not passed them yet.
					if (m_StateMachineBehaviours___stateL < m_StateMachineBehaviours.Count)
					{
						// Element entries are tagged with the list name followed by "[]", with no
						// index; callers cannot tell elements apart by this string.
						_current = new("m_StateMachineBehaviours[]", m_StateMachineBehaviours[m_StateMachineBehaviours___stateL]);
						m_StateMachineBehaviours___stateL++;
						return true;
					}
					// Moving on to the transitions phase; the behaviour cursor is never read again
					// after this point.
					_stateT = 4;
				}
				// Reached either from the state-3 fall-through or from a later call already in
				// state 4.
				if (_stateT == 4)
				{
					var m_Transitions = _this.m_Transitions;
					if (m_Transitions___stateL < m_Transitions.Count)
					{
						_current = new("m_Transitions[]", m_Transitions[m_Transitions___stateL]);
						m_Transitions___stateL++;
						return true;
					}
					// Terminal state. Any later call passes every check and returns false.
					_stateT = 5;
				}
				// Returned only once every phase is exhausted, and on every call after that.
				return false;
			}

		}

		/// <summary>
		/// Field-by-field copy from any IAnimatorState, in alphabetical field order. Value fields
		/// and strings are assigned directly; pointer fields and lists go through the converter,
		/// which maps references from the source's collection into this one.
		/// </summary>
		public void CopyValues(IAnimatorState source, PPtrConverter converter)
		{
			// Pointers are copied into the existing field instances rather than assigned, keeping
			// them in line with the get-only properties.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_CycleOffset = source.CycleOffset;
			// Assigns the source's Utf8String reference as-is; the source value is not re-encoded.
			m_CycleOffsetParameter = source.CycleOffsetParameter;
			m_CycleOffsetParameterActive = source.CycleOffsetParameterActive;
			m_HideFlags = source.HideFlags;
			m_IKOnFeet = source.IKOnFeet;
			m_Mirror = source.Mirror;
			m_MirrorParameter = source.MirrorParameter;
			m_MirrorParameterActive = source.MirrorParameterActive;
			m_Motion.CopyValues(source.Motion, converter);
			m_Name = source.Name_R;
			// Position has its own CopyValues, which needs no converter.
			m_Position.CopyValues(source.Position);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Speed = source.Speed;
			m_SpeedParameter = source.SpeedParameter;
			m_SpeedParameterActive = source.SpeedParameterActive;
			// List copies go through dedicated helpers that take the converter, so each element
			// pointer is converted just as the single pointer fields are.
			CopyValuesHelper.CopyValues__AssetList_PPtr_MonoBehaviour_5__AssetList_PPtr_MonoBehaviour_5(m_StateMachineBehaviours, source.StateMachineBehaviours, converter);
			m_Tag = source.Tag;
			m_TimeParameter = source.TimeParameter;
			m_TimeParameterActive = source.TimeParameterActive;
			CopyValuesHelper.CopyValues__AssetList_PPtr_AnimatorStateTransition_5__AssetList_PPtr_AnimatorStateTransition_5(m_Transitions, source.Transitions, converter);
			m_WriteDefaultValues = source.WriteDefaultValues;
		}

		/// <summary>
		/// Convenience overload: builds a converter from the source to this asset and delegates to
		/// the full overload.
		/// </summary>
		public void CopyValues(IAnimatorState source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Entry point for untyped copies. Any IAnimatorState, not only this exact class, takes the
		/// typed path; relying on the interface lets values come from other layouts of the same
		/// asset type.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAnimatorState sourceT)
			{
				CopyValues(sourceT, converter);
				return;
			}
			// Sources that are not animator states get only the base class's copy.
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Visits fields in ReadRelease order, using the layout's field names. When EnterAsset
		/// returns false the whole asset is skipped and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			// Each field is bracketed by EnterField and ExitField, and the walker can skip a
			// single field by returning false from EnterField.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				// DivideAsset is called between consecutive fields, whether or not the preceding
				// field was entered, and never after the last one.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					WalkReleaseMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CycleOffset"))
				{
					WalkReleaseMethods.Single(m_CycleOffset, walker);
					walker.ExitField(this, "m_CycleOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Transitions"))
				{
					WalkReleaseMethods.AssetList_PPtr_AnimatorStateTransition_5(m_Transitions, walker);
					walker.ExitField(this, "m_Transitions");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StateMachineBehaviours"))
				{
					WalkReleaseMethods.AssetList_PPtr_MonoBehaviour_5(m_StateMachineBehaviours, walker);
					walker.ExitField(this, "m_StateMachineBehaviours");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Position"))
				{
					m_Position.WalkRelease(walker);
					walker.ExitField(this, "m_Position");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IKOnFeet"))
				{
					WalkReleaseMethods.Boolean(m_IKOnFeet, walker);
					walker.ExitField(this, "m_IKOnFeet");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WriteDefaultValues"))
				{
					WalkReleaseMethods.Boolean(m_WriteDefaultValues, walker);
					walker.ExitField(this, "m_WriteDefaultValues");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mirror"))
				{
					WalkReleaseMethods.Boolean(m_Mirror, walker);
					walker.ExitField(this, "m_Mirror");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpeedParameterActive"))
				{
					WalkReleaseMethods.Boolean(m_SpeedParameterActive, walker);
					walker.ExitField(this, "m_SpeedParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MirrorParameterActive"))
				{
					WalkReleaseMethods.Boolean(m_MirrorParameterActive, walker);
					walker.ExitField(this, "m_MirrorParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CycleOffsetParameterActive"))
				{
					WalkReleaseMethods.Boolean(m_CycleOffsetParameterActive, walker);
					walker.ExitField(this, "m_CycleOffsetParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TimeParameterActive"))
				{
					WalkReleaseMethods.Boolean(m_TimeParameterActive, walker);
					walker.ExitField(this, "m_TimeParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Motion"))
				{
					m_Motion.WalkRelease(walker);
					walker.ExitField(this, "m_Motion");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Tag"))
				{
					WalkReleaseMethods.Utf8String(m_Tag, walker);
					walker.ExitField(this, "m_Tag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpeedParameter"))
				{
					WalkReleaseMethods.Utf8String(m_SpeedParameter, walker);
					walker.ExitField(this, "m_SpeedParameter");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MirrorParameter"))
				{
					WalkReleaseMethods.Utf8String(m_MirrorParameter, walker);
					walker.ExitField(this, "m_MirrorParameter");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CycleOffsetParameter"))
				{
					WalkReleaseMethods.Utf8String(m_CycleOffsetParameter, walker);
					walker.ExitField(this, "m_CycleOffsetParameter");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TimeParameter"))
				{
					WalkReleaseMethods.Utf8String(m_TimeParameter, walker);
					walker.ExitField(this, "m_TimeParameter");
				}
				// ExitAsset is called only when EnterAsset returned true, so every walker sees
				// matched enter and exit calls.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in ReadEditor order. Two names differ from the C# fields: hide flags are
		/// reported as m_ObjectHideFlags and the source-object pointer as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports the same m_HideFlags value under a different field name
				// than WalkStandard does.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// Same pointer as m_CorrespondingSourceObject, visited under its editor layout
				// name.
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
				if (walker.EnterField(this, "m_Speed"))
				{
					WalkEditorMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CycleOffset"))
				{
					WalkEditorMethods.Single(m_CycleOffset, walker);
					walker.ExitField(this, "m_CycleOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Transitions"))
				{
					WalkEditorMethods.AssetList_PPtr_AnimatorStateTransition_5(m_Transitions, walker);
					walker.ExitField(this, "m_Transitions");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StateMachineBehaviours"))
				{
					WalkEditorMethods.AssetList_PPtr_MonoBehaviour_5(m_StateMachineBehaviours, walker);
					walker.ExitField(this, "m_StateMachineBehaviours");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Position"))
				{
					m_Position.WalkEditor(walker);
					walker.ExitField(this, "m_Position");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IKOnFeet"))
				{
					WalkEditorMethods.Boolean(m_IKOnFeet, walker);
					walker.ExitField(this, "m_IKOnFeet");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WriteDefaultValues"))
				{
					WalkEditorMethods.Boolean(m_WriteDefaultValues, walker);
					walker.ExitField(this, "m_WriteDefaultValues");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mirror"))
				{
					WalkEditorMethods.Boolean(m_Mirror, walker);
					walker.ExitField(this, "m_Mirror");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpeedParameterActive"))
				{
					WalkEditorMethods.Boolean(m_SpeedParameterActive, walker);
					walker.ExitField(this, "m_SpeedParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MirrorParameterActive"))
				{
					WalkEditorMethods.Boolean(m_MirrorParameterActive, walker);
					walker.ExitField(this, "m_MirrorParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CycleOffsetParameterActive"))
				{
					WalkEditorMethods.Boolean(m_CycleOffsetParameterActive, walker);
					walker.ExitField(this, "m_CycleOffsetParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TimeParameterActive"))
				{
					WalkEditorMethods.Boolean(m_TimeParameterActive, walker);
					walker.ExitField(this, "m_TimeParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Motion"))
				{
					m_Motion.WalkEditor(walker);
					walker.ExitField(this, "m_Motion");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Tag"))
				{
					WalkEditorMethods.Utf8String(m_Tag, walker);
					walker.ExitField(this, "m_Tag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpeedParameter"))
				{
					WalkEditorMethods.Utf8String(m_SpeedParameter, walker);
					walker.ExitField(this, "m_SpeedParameter");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MirrorParameter"))
				{
					WalkEditorMethods.Utf8String(m_MirrorParameter, walker);
					walker.ExitField(this, "m_MirrorParameter");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CycleOffsetParameter"))
				{
					WalkEditorMethods.Utf8String(m_CycleOffsetParameter, walker);
					walker.ExitField(this, "m_CycleOffsetParameter");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TimeParameter"))
				{
					WalkEditorMethods.Utf8String(m_TimeParameter, walker);
					walker.ExitField(this, "m_TimeParameter");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, inherited ones included, in alphabetical order under its C# field
		/// name. The order is independent of either binary layout, so adding a field here does not
		/// require matching any read or write method.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// WalkStandard reports this pointer under its C# field name, whereas WalkEditor
				// uses m_PrefabParentObject.
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CycleOffset"))
				{
					WalkStandardMethods.Single(m_CycleOffset, walker);
					walker.ExitField(this, "m_CycleOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CycleOffsetParameter"))
				{
					WalkStandardMethods.Utf8String(m_CycleOffsetParameter, walker);
					walker.ExitField(this, "m_CycleOffsetParameter");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CycleOffsetParameterActive"))
				{
					WalkStandardMethods.Boolean(m_CycleOffsetParameterActive, walker);
					walker.ExitField(this, "m_CycleOffsetParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IKOnFeet"))
				{
					WalkStandardMethods.Boolean(m_IKOnFeet, walker);
					walker.ExitField(this, "m_IKOnFeet");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mirror"))
				{
					WalkStandardMethods.Boolean(m_Mirror, walker);
					walker.ExitField(this, "m_Mirror");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MirrorParameter"))
				{
					WalkStandardMethods.Utf8String(m_MirrorParameter, walker);
					walker.ExitField(this, "m_MirrorParameter");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MirrorParameterActive"))
				{
					WalkStandardMethods.Boolean(m_MirrorParameterActive, walker);
					walker.ExitField(this, "m_MirrorParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Motion"))
				{
					m_Motion.WalkStandard(walker);
					walker.ExitField(this, "m_Motion");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Position"))
				{
					m_Position.WalkStandard(walker);
					walker.ExitField(this, "m_Position");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Speed"))
				{
					WalkStandardMethods.Single(m_Speed, walker);
					walker.ExitField(this, "m_Speed");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpeedParameter"))
				{
					WalkStandardMethods.Utf8String(m_SpeedParameter, walker);
					walker.ExitField(this, "m_SpeedParameter");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpeedParameterActive"))
				{
					WalkStandardMethods.Boolean(m_SpeedParameterActive, walker);
					walker.ExitField(this, "m_SpeedParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_StateMachineBehaviours"))
				{
					WalkStandardMethods.AssetList_PPtr_MonoBehaviour_5(m_StateMachineBehaviours, walker);
					walker.ExitField(this, "m_StateMachineBehaviours");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Tag"))
				{
					WalkStandardMethods.Utf8String(m_Tag, walker);
					walker.ExitField(this, "m_Tag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TimeParameter"))
				{
					WalkStandardMethods.Utf8String(m_TimeParameter, walker);
					walker.ExitField(this, "m_TimeParameter");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TimeParameterActive"))
				{
					WalkStandardMethods.Boolean(m_TimeParameterActive, walker);
					walker.ExitField(this, "m_TimeParameterActive");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Transitions"))
				{
					WalkStandardMethods.AssetList_PPtr_AnimatorStateTransition_5(m_Transitions, walker);
					walker.ExitField(this, "m_Transitions");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_WriteDefaultValues"))
				{
					WalkStandardMethods.Boolean(m_WriteDefaultValues, walker);
					walker.ExitField(this, "m_WriteDefaultValues");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns false on the first difference, null when every plain field matches but at least
		/// one pointer or list comparison was left undecided by the comparer, and true only when
		/// everything matches outright. Fields are checked alphabetically in groups.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Direct cast: the caller must pass an AnimatorState_2017_3, otherwise this throws
			// InvalidCastException.
			AnimatorState_2017_3 t = (AnimatorState_2017_3)other;
			// This holds the result for the all-equal case. It starts true,
			// drops to null once any dependent comparison comes back undecided, and never goes
			// back to true.
			bool? result = true;
			#region NotEqual
			bool? _differenceResult_1001;
			// Pointer comparisons can return null when the answer depends on other assets, which
			// the comparer tracks separately; only an explicit false stops the comparison here.
			if ((_differenceResult_1001 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer)) != false)
			{
				// Example: if only the m_Motion comparison returns null and every other field
				// matches, the method returns null rather than true.
				if (_differenceResult_1001 is null)
				{
					result = null;
				}
				bool? _differenceResult_1002;
				// Plain fields are grouped with &&, so the first mismatch short-circuits the rest
				// of the group and the whole method falls through to return false.
				if ((_differenceResult_1002 = EqualityComparisonHelper.EquatableEquals(m_CycleOffset, t.m_CycleOffset)
					&& EqualityComparisonHelper.EquatableEquals(m_CycleOffsetParameter, t.m_CycleOffsetParameter)
					&& EqualityComparisonHelper.EquatableEquals(m_CycleOffsetParameterActive, t.m_CycleOffsetParameterActive)
					&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags)
					&& EqualityComparisonHelper.EquatableEquals(m_IKOnFeet, t.m_IKOnFeet)
					&& EqualityComparisonHelper.EquatableEquals(m_Mirror, t.m_Mirror)
					&& EqualityComparisonHelper.EquatableEquals(m_MirrorParameter, t.m_MirrorParameter)
					&& EqualityComparisonHelper.EquatableEquals(m_MirrorParameterActive, t.m_MirrorParameterActive)) != false)
				{
					bool? _differenceResult_1003;
					if ((_differenceResult_1003 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Motion, t.m_Motion, comparer)) != false)
					{
						if (_differenceResult_1003 is null)
						{
							result = null;
						}
						bool? _differenceResult_1004;
						if ((_differenceResult_1004 = EqualityComparisonHelper.EquatableEquals(m_Name, t.m_Name)
							&& EqualityComparisonHelper.EquatableEquals(m_Position, t.m_Position)) != false)
						{
							bool? _differenceResult_1005;
							if ((_differenceResult_1005 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer)) != false)
							{
								if (_differenceResult_1005 is null)
								{
									result = null;
								}
								bool? _differenceResult_1006;
								if ((_differenceResult_1006 = EqualityComparisonHelper.EquatableEquals(m_Speed, t.m_Speed)
									&& EqualityComparisonHelper.EquatableEquals(m_SpeedParameter, t.m_SpeedParameter)
									&& EqualityComparisonHelper.EquatableEquals(m_SpeedParameterActive, t.m_SpeedParameterActive)) != false)
								{
									bool? _differenceResult_1007;
									// List comparison uses the same three-valued convention as the
									// pointer comparisons, with null meaning undecided.
									if ((_differenceResult_1007 = EqualityComparisonHelper.AssetListEquals(m_StateMachineBehaviours, t.m_StateMachineBehaviours, comparer)) != false)
									{
										if (_differenceResult_1007 is null)
										{
											result = null;
										}
										bool? _differenceResult_1008;
										if ((_differenceResult_1008 = EqualityComparisonHelper.EquatableEquals(m_Tag, t.m_Tag)
											&& EqualityComparisonHelper.EquatableEquals(m_TimeParameter, t.m_TimeParameter)
											&& EqualityComparisonHelper.EquatableEquals(m_TimeParameterActive, t.m_TimeParameterActive)) != false)
										{
											bool? _differenceResult_1009;
											if ((_differenceResult_1009 = EqualityComparisonHelper.AssetListEquals(m_Transitions, t.m_Transitions, comparer)) != false)
											{
												if (_differenceResult_1009 is null)
												{
													result = null;
												}
												bool? _differenceResult_1010;
												// The last group to be checked. Reaching the return
												// below means no comparison returned false.
												if ((_differenceResult_1010 = EqualityComparisonHelper.EquatableEquals(m_WriteDefaultValues, t.m_WriteDefaultValues)) != false)
												{
													// This is true, or null if any pointer or list
													// comparison was undecided along the way.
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
			#endregion
			// Reached from any nesting level whose comparison returned false.
			return false;
		}
	}
}
