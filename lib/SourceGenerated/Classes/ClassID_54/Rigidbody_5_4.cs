/*
 * Holds one rigidbody component's settings: mass, drag, angular drag, gravity and kinematic flags,
 * interpolation, constraints and collision detection. It moves them through the binary release and
 * editor layouts, the three asset walkers, value copies and equality checks. ReadRelease and
 * WriteRelease use a shorter layout that starts at the game object pointer. ReadEditor and
 * WriteEditor first handle hide flags, the source object pointer and the prefab pointer, and each
 * read must keep the exact field order of its matching write. Interface members this layout lacks
 * report absence through Has_ methods returning false, null getters and setters that discard
 * values. The three object pointers feed FetchDependencies, pointer remapping in CopyValues and
 * deferred comparisons in AddToEqualityComparer.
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
	/// Sealed, and m_HideFlags, m_GameObject, m_CorrespondingSourceObject and m_PrefabInternal are
	/// used here but declared in Component_5, so changing them affects every class built on that
	/// base.
	/// </summary>
	public sealed class Rigidbody_5_4 : Component_5, IRigidbody
	{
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
		/// Kept as a raw byte with no enum wrapper, so any byte value read from data survives a
		/// read and write round trip unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Interpolate;
		/// <summary>
		/// Stored as a plain int and exposed both raw through Constraints and typed through
		/// ConstraintsE, which share this one field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Constraints;
		/// <summary>
		/// Exposed only as an int, so callers get the stored number with no enum mapping.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CollisionDetection;

		public Rigidbody_5_4(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Yields the asset's three object pointers with a label each, so dependency scans can
		/// follow them without knowing this class's layout.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<Rigidbody_5_4>
		{
			private int _stateT;

			public override bool MoveNext()
			{
				// A new enumerator starts at state 0 and yields the source object, then the game
				// object, then the prefab pointer. The third MoveNext leaves the state at 3, which
				// falls to the default branch.
				switch(_stateT)
				{
					case 0:
					_current = new ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
					case 1:
					_current = new ("m_GameObject", (PPtr)_this.m_GameObject);
					_stateT = 2;
					return true;
					case 2:
					_current = new ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
					_stateT = 3;
					return true;
					// Once the three pointers are yielded, every later call returns false without
					// touching _current.
					default:
					return false;
				}
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset with its state back at 0, so each new
			/// pass yields all three pointers again.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public FetchDependenciesEnumerable(Rigidbody_5_4 _this) : base(_this) { }
		}

		public float AngularDrag { get => m_AngularDrag; set => m_AngularDrag = value; }
		public int CollisionDetection { get => m_CollisionDetection; set => m_CollisionDetection = value; }
		public int Constraints { get => m_Constraints; set => m_Constraints = value; }
		public float Drag { get => m_Drag; set => m_Drag = value; }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public byte Interpolate { get => m_Interpolate; set => m_Interpolate = value; }
		public bool IsKinematic { get => m_IsKinematic; set => m_IsKinematic = value; }
		public float Mass { get => m_Mass; set => m_Mass = value; }
		public bool UseGravity { get => m_UseGravity; set => m_UseGravity = value; }

		/// <summary>
		/// Null here and reported absent by Has_CenterOfMass, so callers must test for null rather
		/// than read a default vector.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector3f? CenterOfMass => null;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => null;
		public IPPtr_GameObject GameObject => m_GameObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ImplicitCom { get => false; set{} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ImplicitTensor { get => false; set{} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? IncludeLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Quaternionf? InertiaRotation => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector3f? InertiaTensor => null;
		/// <summary>
		/// PrefabAsset and PrefabInstance are always null because this layout carries only
		/// m_PrefabInternal for prefab links.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Returns the base field directly, and NotNull tells callers they can skip a null check.
		/// Has_PrefabInternal returns true to match.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// A plain enum cast with no range check, so a stored value that matches no defined flag
		/// passes through both ways unchanged.
		/// </summary>
		public RigidbodyConstraints ConstraintsE
		{
			get => (RigidbodyConstraints)m_Constraints;
			set => m_Constraints = (int)value;
		}
		/// <summary>
		/// Shares m_HideFlags with the uint HideFlags property; writing either one changes both
		/// views.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against the owning Collection and returns null when TryGetAsset
		/// fails. The setter hands the asset to SetAsset to rewrite the pointer. GameObjectP and
		/// PrefabInternalP follow the same pattern.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// Always null, with a setter that ignores the assigned prefab, matching
			// Has_PrefabAsset returning false.
			get => null;
			set{}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set{}
		}
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public override string ClassName => "Rigidbody";
		/// <summary>
		/// Reported as version 2 of this class's serialized form, separate from the layout choice
		/// between the release and editor paths.
		/// </summary>
		public override int SerializedVersion => 2;

		public override bool FlowMappedInYaml => false;

		public bool Has_CenterOfMass() => false;
		public bool Has_ExcludeLayers() => false;
		public bool Has_ImplicitCom() => false;
		public bool Has_ImplicitTensor() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_InertiaRotation() => false;
		public bool Has_InertiaTensor() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// The only Has_ method returning true, because PrefabInternal is the one optional member
		/// this layout stores.
		/// </summary>
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Reads the game object pointer first and skips hide flags, the source object and the
		/// prefab pointer, which stay at whatever values they already hold. The order must match
		/// WriteRelease exactly, or every later field is read from the wrong bytes.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Mass = reader.ReadSingle();
			m_Drag = reader.ReadSingle();
			m_AngularDrag = reader.ReadSingle();
			// The two booleans are read without the ByteAlign helper, so they sit back to back
			// before the interpolation byte.
			m_UseGravity = reader.ReadBoolean();
			m_IsKinematic = reader.ReadBoolean();
			// Reads Interpolate through the ByteAlign helper. WriteRelease uses
			// WriteRelease_ByteAlign at the same spot, so both sides agree on where the two Int32
			// fields begin.
			m_Interpolate = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Constraints = reader.ReadInt32();
			m_CollisionDetection = reader.ReadInt32();
		}

		/// <summary>
		/// Same field sequence as ReadRelease, preceded by hide flags, the source object and the
		/// prefab pointer, mirroring WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Mass = reader.ReadSingle();
			m_Drag = reader.ReadSingle();
			m_AngularDrag = reader.ReadSingle();
			m_UseGravity = reader.ReadBoolean();
			m_IsKinematic = reader.ReadBoolean();
			m_Interpolate = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Constraints = reader.ReadInt32();
			m_CollisionDetection = reader.ReadInt32();
		}

		/// <summary>
		/// Emits fields in the order ReadRelease consumes them. Reordering either method alone
		/// would break files written by the other.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Mass, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Drag, writer);
			WriteReleaseMethods.WriteRelease_Single(m_AngularDrag, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseGravity, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsKinematic, writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Interpolate, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Constraints, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_CollisionDetection, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor; the first three writes cover the data that only the editor layout
		/// carries.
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
		/// Scalars go to their defaults, and the three pointers reset through their own Reset
		/// methods, so all serialized state is cleared. The order has no effect because no field
		/// depends on another.
		/// </summary>
		public override void Reset()
		{
			m_AngularDrag = default;
			m_CollisionDetection = default;
			m_Constraints = default;
			m_CorrespondingSourceObject.Reset();
			m_Drag = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_Interpolate = default;
			m_IsKinematic = default;
			m_Mass = default;
			m_PrefabInternal.Reset();
			m_UseGravity = default;
		}

		/// <summary>
		/// Returns a new enumerator on each call, so every enumeration starts from the first
		/// pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Scalars are copied straight through their properties. The three pointers go through the
		/// converter so they point into this asset's collection rather than the source's. Members
		/// this layout does not store, such as CenterOfMass, are not copied.
		/// </summary>
		public void CopyValues(IRigidbody source, PPtrConverter converter)
		{
			AngularDrag = source.AngularDrag;
			CollisionDetection = source.CollisionDetection;
			Constraints = source.Constraints;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Drag = source.Drag;
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			Interpolate = source.Interpolate;
			IsKinematic = source.IsKinematic;
			Mass = source.Mass;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			UseGravity = source.UseGravity;
		}

		/// <summary>
		/// Builds a converter mapping from the source asset to this one before delegating to the
		/// overload above.
		/// </summary>
		public void CopyValues(IRigidbody source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any IRigidbody, from this layout or another, takes the field-by-field path. Other
		/// sources fall back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IRigidbody s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the release-layout fields, in ReadRelease order. Each field is walked only
		/// when EnterField returns true, and ExitAsset runs only when EnterAsset accepted the
		/// asset.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				// DivideAsset is called between every pair of fields and never after the last one,
				// giving walkers a separator between entries.
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Mass)))
				{
					WalkReleaseMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Drag)))
				{
					WalkReleaseMethods.Single(m_Drag, walker);
					walker.ExitField(this, nameof(m_Drag));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AngularDrag)))
				{
					WalkReleaseMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, nameof(m_AngularDrag));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseGravity)))
				{
					WalkReleaseMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, nameof(m_UseGravity));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IsKinematic)))
				{
					WalkReleaseMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, nameof(m_IsKinematic));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Interpolate)))
				{
					WalkReleaseMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, nameof(m_Interpolate));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Constraints)))
				{
					WalkReleaseMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, nameof(m_Constraints));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CollisionDetection)))
				{
					WalkReleaseMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, nameof(m_CollisionDetection));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks the editor layout in ReadEditor order, starting with the three fields that only
		/// the editor layout holds.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// Uses the literal names m_ObjectHideFlags and m_PrefabParentObject rather than
				// nameof. The walker sees these serialized names, not the C# field names
				// m_HideFlags and m_CorrespondingSourceObject.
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
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Mass)))
				{
					WalkEditorMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Drag)))
				{
					WalkEditorMethods.Single(m_Drag, walker);
					walker.ExitField(this, nameof(m_Drag));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AngularDrag)))
				{
					WalkEditorMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, nameof(m_AngularDrag));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseGravity)))
				{
					WalkEditorMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, nameof(m_UseGravity));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IsKinematic)))
				{
					WalkEditorMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, nameof(m_IsKinematic));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Interpolate)))
				{
					WalkEditorMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, nameof(m_Interpolate));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Constraints)))
				{
					WalkEditorMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, nameof(m_Constraints));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CollisionDetection)))
				{
					WalkEditorMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, nameof(m_CollisionDetection));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks every stored field in alphabetical order of the C# member names, using those
		/// names, independent of either binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_AngularDrag)))
				{
					WalkStandardMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, nameof(m_AngularDrag));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CollisionDetection)))
				{
					WalkStandardMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, nameof(m_CollisionDetection));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Constraints)))
				{
					WalkStandardMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, nameof(m_Constraints));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Drag)))
				{
					WalkStandardMethods.Single(m_Drag, walker);
					walker.ExitField(this, nameof(m_Drag));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Interpolate)))
				{
					WalkStandardMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, nameof(m_Interpolate));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IsKinematic)))
				{
					WalkStandardMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, nameof(m_IsKinematic));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Mass)))
				{
					WalkStandardMethods.Single(m_Mass, walker);
					walker.ExitField(this, nameof(m_Mass));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseGravity)))
				{
					WalkStandardMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, nameof(m_UseGravity));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws InvalidCastException if other is not a Rigidbody_5_4, so callers
		/// must pass an asset of this same class.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Rigidbody_5_4 o = (Rigidbody_5_4)other;
			// Starts as true and can only drop to null through Dependent; a mismatch is reported
			// by the final return, not through this variable.
			bool? result = EqualityComparisonHelper.GetTrue();

			// Turns a pointer comparison into a go or stop for the chain. False stops it. Null
			// means the comparer has deferred the answer, so result becomes null but the chain
			// continues. True just continues.
			bool Dependent(bool? comparison)
			{
				if(EqualityComparisonHelper.IsFalse(comparison))
				{
					return false;
				}
				if(EqualityComparisonHelper.IsNull(comparison))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				return true;
			}

			// The && chain stops at the first mismatch. For example, equal masses and flags with a
			// deferred GameObject comparison leave equal true and result null.
			bool equal = EqualityComparisonHelper.EquatableEquals(m_AngularDrag, o.m_AngularDrag)
				&& EqualityComparisonHelper.EquatableEquals(m_CollisionDetection, o.m_CollisionDetection)
				&& EqualityComparisonHelper.EquatableEquals(m_Constraints, o.m_Constraints)
				&& Dependent(EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer))
				&& EqualityComparisonHelper.EquatableEquals(m_Drag, o.m_Drag)
				&& Dependent(EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer))
				&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
				&& EqualityComparisonHelper.EquatableEquals(m_Interpolate, o.m_Interpolate)
				&& EqualityComparisonHelper.EquatableEquals(m_IsKinematic, o.m_IsKinematic)
				&& EqualityComparisonHelper.EquatableEquals(m_Mass, o.m_Mass)
				&& Dependent(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer))
				&& EqualityComparisonHelper.EquatableEquals(m_UseGravity, o.m_UseGravity);
			// Returns false on any mismatch. Otherwise it returns result: true when every
			// comparison was settled, or null when at least one pointer comparison was deferred.
			return equal ? result : EqualityComparisonHelper.GetFalse();
		}
	}
}
