/*
 * Holds one layout of a Rigidbody asset: eight physics values declared here, plus hide flags and
 * three object pointers inherited from the base component. The binary reader and writer come in
 * two forms. The release form carries only the game-object pointer and the physics values. The
 * editor form puts hide flags, the corresponding source object and the prefab pointer in front of
 * them. Each writer emits fields in exactly the order its reader consumes them. The three walk
 * methods visit the same fields, copying and equality send pointer fields through a converter or
 * comparer, and members this layout lacks return defaults while their Has_ checks return false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Quaternionf;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_54
{
	/// <summary>
	/// Inherits m_GameObject, m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal from
	/// the base class; the members below read, write, copy, walk and compare them alongside the
	/// fields declared here.
	/// </summary>
	public sealed class Rigidbody_5_5 : Component_5_5, IRigidbody
	{
		public Rigidbody_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads the release stream strictly in sequence, so each read starts where the previous
		/// one stopped; reordering these lines would shift every later value.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The release form starts directly at the game-object pointer; hide flags and the two
			// prefab-related pointers are absent here and keep whatever values they already held.
			m_GameObject.ReadRelease(ref reader);
			m_Mass = reader.ReadSingle();
			m_Drag = reader.ReadSingle();
			m_AngularDrag = reader.ReadSingle();
			m_UseGravity = reader.ReadBoolean();
			m_IsKinematic = reader.ReadBoolean();
			// m_Interpolate is read through this helper rather than a plain byte read; the two
			// Int32 reads that follow start from wherever the helper leaves the reader.
			m_Interpolate = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Constraints = reader.ReadInt32();
			m_CollisionDetection = reader.ReadInt32();
		}

		/// <summary>
		/// Same field sequence as the release reader, preceded by three editor-only fields.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags come first in the editor layout, so any mismatch here misplaces every
			// value after it.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Mass = reader.ReadSingle();
			m_Drag = reader.ReadSingle();
			m_AngularDrag = reader.ReadSingle();
			m_UseGravity = reader.ReadBoolean();
			m_IsKinematic = reader.ReadBoolean();
			// Uses the editor counterpart of the same helper, which keeps the position of the
			// Int32 fields consistent between reading and writing.
			m_Interpolate = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Constraints = reader.ReadInt32();
			m_CollisionDetection = reader.ReadInt32();
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so a read followed by a write reproduces the same
		/// field sequence; inherited fields outside the release layout are not written.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Mass, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Drag, writer);
			WriteReleaseMethods.WriteRelease_Single(m_AngularDrag, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseGravity, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsKinematic, writer);
			// Pairs with ReadRelease_ByteAlign; writing m_Interpolate any other way would shift
			// where the reader finds m_Constraints.
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Interpolate, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Constraints, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_CollisionDetection, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor in the same order, including the three leading editor-only fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Mass, writer);
			WriteEditorMethods.WriteEditor_Single(m_Drag, writer);
			WriteEditorMethods.WriteEditor_Single(m_AngularDrag, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseGravity, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsKinematic, writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Interpolate, writer);
			WriteEditorMethods.WriteEditor_Int32(m_Constraints, writer);
			WriteEditorMethods.WriteEditor_Int32(m_CollisionDetection, writer);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to zero, false or a reset pointer; the
		/// assignments are independent, so their order does not matter.
		/// </summary>
		public override void Reset()
		{
			m_AngularDrag = 0f;
			m_CollisionDetection = 0;
			m_Constraints = 0;
			m_CorrespondingSourceObject.Reset();
			m_Drag = 0f;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_Interpolate = 0;
			m_IsKinematic = false;
			m_Mass = 0f;
			m_PrefabInternal.Reset();
			m_UseGravity = false;
		}

		/// <summary>
		/// Yields the three pointer fields with their names, in a fixed order, through a
		/// hand-written state machine rather than an iterator block.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Each instance walks its states once; _this refers to the owning Rigidbody_5_5 passed to
		/// the constructor.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Rigidbody_5_5>
		{
			/// <summary>
			/// Current position: 0, 1 and 2 select the next pointer to yield, and 3 or any higher
			/// value means the sequence is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(Rigidbody_5_5 _this) : base(_this) { }

			/// <summary>
			/// Returns a fresh enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override Rigidbody_5_5.FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Example trace: the first call yields m_CorrespondingSourceObject and moves to state
			/// 1, the second yields m_GameObject, the third yields m_PrefabInternal and sets state
			/// 3, and the fourth returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// Reached once all three pointers have been yielded; repeated calls keep
					// returning false, because nothing resets _stateT.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// The raw fields are hidden from the debugger, so only the public properties below are
		/// shown there.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Mass;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Drag;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_AngularDrag;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseGravity;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsKinematic;
		/// <summary>
		/// Stored as a raw byte; the property below exposes it with no range check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Interpolate;
		/// <summary>
		/// Stored as a raw int; ConstraintsE reinterprets the same bits as the RigidbodyConstraints
		/// enum.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Constraints;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CollisionDetection;

		public float AngularDrag
		{
			get
			{
				return m_AngularDrag;
			}
			set
			{
				m_AngularDrag = value;
			}
		}
		/// <summary>
		/// This layout has no center-of-mass field, so the getter always returns the default vector
		/// and Has_CenterOfMass reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector3f CenterOfMass => default;
		public int CollisionDetection
		{
			get
			{
				return m_CollisionDetection;
			}
			set
			{
				m_CollisionDetection = value;
			}
		}
		public int Constraints
		{
			get
			{
				return m_Constraints;
			}
			set
			{
				m_Constraints = value;
			}
		}
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Drag
		{
			get
			{
				return m_Drag;
			}
			set
			{
				m_Drag = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => default;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get
			{
				return m_HideFlags;
			}
			set
			{
				m_HideFlags = value;
			}
		}
		/// <summary>
		/// No backing field exists for this flag: the getter returns false and the setter drops the
		/// value, consistent with Has_ImplicitCom returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ImplicitCom
		{
			get
			{
				return default;
			}
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ImplicitTensor
		{
			get
			{
				return default;
			}
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Quaternionf InertiaRotation => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector3f InertiaTensor => default;
		public byte Interpolate
		{
			get
			{
				return m_Interpolate;
			}
			set
			{
				m_Interpolate = value;
			}
		}
		public bool IsKinematic
		{
			get
			{
				return m_IsKinematic;
			}
			set
			{
				m_IsKinematic = value;
			}
		}
		public float Mass
		{
			get
			{
				return m_Mass;
			}
			set
			{
				m_Mass = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => default;
		/// <summary>
		/// Backed by the inherited m_PrefabInternal; NotNull states that the getter never returns
		/// null.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get
			{
				return m_PrefabInternal;
			}
		}
		public bool UseGravity
		{
			get
			{
				return m_UseGravity;
			}
			set
			{
				m_UseGravity = value;
			}
		}
		/// <summary>
		/// Casts without validation, so any int, including one with undefined flag bits,
		/// round-trips unchanged through this property and m_Constraints.
		/// </summary>
		public RigidbodyConstraints ConstraintsE
		{
			get
			{
				return (RigidbodyConstraints)m_Constraints;
			}
			set
			{
				m_Constraints = (int)value;
			}
		}
		/// <summary>
		/// Same unchecked cast over m_HideFlags; writing the enum stores its uint value directly.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get
			{
				return (HideFlags)m_HideFlags;
			}
			set
			{
				m_HideFlags = (uint)value;
			}
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection; setting stores a pointer to the
		/// given asset through SetAsset.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				// The success result of TryGetAsset is discarded, so the getter returns whatever
				// the out variable holds after the call.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value);
				return value;
			}
			set
			{
				CorrespondingSourceObject.SetAsset(Collection, value);
			}
		}
		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? value);
				return value;
			}
			set
			{
				GameObject.SetAsset(Collection, value);
			}
		}
		/// <summary>
		/// This layout has neither a prefab-asset nor a prefab-instance pointer, so both of these
		/// properties always read null and ignore any value assigned to them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Unlike the two properties above, this one is backed by a real pointer and resolves it
		/// through Collection just as GameObjectP does.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? value);
				return value;
			}
			set
			{
				PrefabInternal.SetAsset(Collection, value);
			}
		}

		/// <summary>
		/// Identity used by the serialization framework: class name Rigidbody, serialized version
		/// 2, and not emitted in flow style in YAML.
		/// </summary>
		public override string ClassName => "Rigidbody";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each check reports whether this layout really stores the matching member; only
		/// Has_PrefabInternal is true, because its property is the only one of this group with a
		/// backing field.
		/// </summary>
		public bool Has_CenterOfMass() => false;
		public bool Has_ExcludeLayers() => false;
		public bool Has_ImplicitCom() => false;
		public bool Has_ImplicitTensor() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_InertiaRotation() => false;
		public bool Has_InertiaTensor() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Plain values are assigned directly, while the three pointer fields go through the
		/// converter instead of being assigned raw, since a pointer's meaning depends on the asset
		/// that holds it.
		/// </summary>
		public void CopyValues(IRigidbody source, PPtrConverter converter)
		{
			m_AngularDrag = source.AngularDrag;
			m_CollisionDetection = source.CollisionDetection;
			m_Constraints = source.Constraints;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Drag = source.Drag;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Interpolate = source.Interpolate;
			m_IsKinematic = source.IsKinematic;
			m_Mass = source.Mass;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UseGravity = source.UseGravity;
		}

		/// <summary>
		/// Convenience overload that builds a converter from the source and this asset, then
		/// performs the same copy.
		/// </summary>
		public void CopyValues(IRigidbody source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// Dispatch point for generic copying: any IRigidbody source, of this layout or another,
		/// gets the field-by-field copy, and anything else goes to the base implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IRigidbody sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in ReadRelease order, so a walker sees the same sequence as the binary
		/// release stream.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			// If the walker declines the asset, no field is visited and ExitAsset is not called.
			if (walker.EnterAsset(this))
			{
				// A false EnterField skips only that field's value and its ExitField; the
				// DivideAsset call after it still runs.
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				// DivideAsset separates neighbouring fields, so it runs between fields but never
				// before the first one or after the last.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mass)))
				{
					WalkReleaseMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Drag)))
				{
					WalkReleaseMethods.Single(m_Drag, walker);
					walker.ExitField(this, nameof(m_Drag));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AngularDrag)))
				{
					WalkReleaseMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, nameof(m_AngularDrag));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseGravity)))
				{
					WalkReleaseMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, nameof(m_UseGravity));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsKinematic)))
				{
					WalkReleaseMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, nameof(m_IsKinematic));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Interpolate)))
				{
					WalkReleaseMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, nameof(m_Interpolate));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Constraints)))
				{
					WalkReleaseMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, nameof(m_Constraints));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CollisionDetection)))
				{
					WalkReleaseMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, nameof(m_CollisionDetection));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in ReadEditor order, reporting two fields under the serialized names below
		/// instead of their member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Hide flags are reported as m_ObjectHideFlags, the name under which they are
				// serialized.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The corresponding source object is reported as m_PrefabParentObject; the walker
				// never sees the member name for this field.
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
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mass)))
				{
					WalkEditorMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Drag)))
				{
					WalkEditorMethods.Single(m_Drag, walker);
					walker.ExitField(this, nameof(m_Drag));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AngularDrag)))
				{
					WalkEditorMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, nameof(m_AngularDrag));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseGravity)))
				{
					WalkEditorMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, nameof(m_UseGravity));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsKinematic)))
				{
					WalkEditorMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, nameof(m_IsKinematic));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Interpolate)))
				{
					WalkEditorMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, nameof(m_Interpolate));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Constraints)))
				{
					WalkEditorMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, nameof(m_Constraints));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CollisionDetection)))
				{
					WalkEditorMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, nameof(m_CollisionDetection));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all twelve fields in alphabetical order by member name, independent of either
		/// binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AngularDrag)))
				{
					WalkStandardMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, nameof(m_AngularDrag));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CollisionDetection)))
				{
					WalkStandardMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, nameof(m_CollisionDetection));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Constraints)))
				{
					WalkStandardMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, nameof(m_Constraints));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Drag)))
				{
					WalkStandardMethods.Single(m_Drag, walker);
					walker.ExitField(this, nameof(m_Drag));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Interpolate)))
				{
					WalkStandardMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, nameof(m_Interpolate));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsKinematic)))
				{
					WalkStandardMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, nameof(m_IsKinematic));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Mass)))
				{
					WalkStandardMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseGravity)))
				{
					WalkStandardMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, nameof(m_UseGravity));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true when every field matches, false on the first mismatch, and null when all
		/// plain fields match but a pointer comparison has been left undecided with the comparer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			bool? equal = EqualityComparisonHelper.GetTrue();

			// Direct cast: other must be a Rigidbody_5_5, otherwise the cast throws
			// InvalidCastException.
			Rigidbody_5_5 otherT = (Rigidbody_5_5)other;
			// The chained ifs short-circuit, so the first unequal plain field falls through to the
			// final false without checking the rest.
			if (EqualityComparisonHelper.EquatableEquals(m_AngularDrag, otherT.m_AngularDrag))
			if (EqualityComparisonHelper.EquatableEquals(m_CollisionDetection, otherT.m_CollisionDetection))
			if (EqualityComparisonHelper.EquatableEquals(m_Constraints, otherT.m_Constraints))
			{
				// Dependent comparison.
				bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
				// MaybeAddDependentComparison returns true, false or null; false fails the whole
				// comparison, while null means the pointed-to assets have not been compared yet.
				if (!EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
				{
					// An undecided pointer downgrades the result to null but lets the remaining
					// fields still be checked, so a later mismatch can still return false.
					if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison)) equal = EqualityComparisonHelper.GetNull();
					if (EqualityComparisonHelper.EquatableEquals(m_Drag, otherT.m_Drag))
					{
						// Dependent comparison.
						bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(gameObjectComparison))
						{
							// Example: if every plain field matches, the source-object pointers
							// compare true and the game-object pointers come back null, the method
							// ends up returning null rather than true.
							if (EqualityComparisonHelper.IsNull(gameObjectComparison)) equal = EqualityComparisonHelper.GetNull();
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags))
							if (EqualityComparisonHelper.EquatableEquals(m_Interpolate, otherT.m_Interpolate))
							if (EqualityComparisonHelper.EquatableEquals(m_IsKinematic, otherT.m_IsKinematic))
							if (EqualityComparisonHelper.EquatableEquals(m_Mass, otherT.m_Mass))
							{
								// Dependent comparison.
								bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(prefabInternalComparison))
								{
									if (EqualityComparisonHelper.IsNull(prefabInternalComparison)) equal = EqualityComparisonHelper.GetNull();
									// UseGravity is the last field in the chain, and only reaching
									// this point returns the accumulated true or null.
									if (EqualityComparisonHelper.EquatableEquals(m_UseGravity, otherT.m_UseGravity))
									{
										return equal;
									}
								}
							}
						}
					}
				}
			}

			// Reached by every path that hit a mismatch, whether in a plain field or in a pointer
			// comparison that returned false.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
