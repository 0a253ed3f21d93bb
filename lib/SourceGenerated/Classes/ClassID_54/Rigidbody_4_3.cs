/*
 * Holds a Rigidbody component's physics settings on top of the object header fields inherited from
 * Component_4_3, and moves them between binary streams, walkers, copies and equality checks. Those
 * settings are mass, drag, angular drag, the gravity and kinematic flags, interpolation,
 * constraints and collision detection. Release reads and writes cover only the game object pointer
 * plus the physics fields. Editor reads and writes first add hide flags and two prefab pointers.
 * IRigidbody members this layout lacks return null or false and ignore sets, and their Has_
 * methods report false. Pointer fields resolve to assets through Collection and are listed as
 * dependencies by a small state machine.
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
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_54
{
	/// <summary>
	/// Sealed, so the exact-type cast in AddToEqualityComparer succeeds only for instances of this
	/// class.
	/// </summary>
	public sealed class Rigidbody_4_3 : Component_4_3, IRigidbody
	{
		/// <summary>
		/// Only the physics fields are declared here; hide flags, the game object pointer and both
		/// prefab pointers come from the base class and are used directly by name. Each field is
		/// hidden from the debugger and reached through its matching property instead.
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
		/// Kept as a raw byte and never range-checked here, so any byte read from a stream is
		/// stored and written back unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal byte m_Interpolate;
		/// <summary>
		/// Stored as a plain int so that any bit pattern from a file survives a read and write;
		/// ConstraintsE only casts this value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Constraints;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CollisionDetection;

		public float AngularDrag
		{
			get => m_AngularDrag;
			set => m_AngularDrag = value;
		}

		/// <summary>
		/// Absent in this layout, so it is always null and Has_CenterOfMass returns false; callers
		/// should check the Has_ method before relying on a value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector3f? CenterOfMass => null;

		public int CollisionDetection
		{
			get => m_CollisionDetection;
			set => m_CollisionDetection = value;
		}

		public int Constraints
		{
			get => m_Constraints;
			set => m_Constraints = value;
		}

		/// <summary>
		/// Exposes the inherited pointer without a setter; it changes only through
		/// CorrespondingSourceObjectP, CopyValues, Reset or ReadEditor.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public float Drag
		{
			get => m_Drag;
			set => m_Drag = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => null;

		public IPPtr_GameObject GameObject => m_GameObject;

		/// <summary>
		/// Filled only by ReadEditor; a release read leaves whatever value was already here.
		/// </summary>
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// The setter discards its value, so setting true and reading back gives false; CopyValues
		/// does not touch this member either.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ImplicitCom
		{
			get => false;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ImplicitTensor
		{
			get => false;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? IncludeLayers => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Quaternionf? InertiaRotation => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector3f? InertiaTensor => null;

		public byte Interpolate
		{
			get => m_Interpolate;
			set => m_Interpolate = value;
		}

		public bool IsKinematic
		{
			get => m_IsKinematic;
			set => m_IsKinematic = value;
		}

		public float Mass
		{
			get => m_Mass;
			set => m_Mass = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		/// <summary>
		/// Has_PrefabInternal returns true, unlike PrefabAsset and PrefabInstance, which are always
		/// null here; the getter is marked never to return null.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public bool UseGravity
		{
			get => m_UseGravity;
			set => m_UseGravity = value;
		}

		/// <summary>
		/// Plain casts both ways with no range check. Setting a combination of flags stores its
		/// integer directly, and an int from a file that matches no named flag reads back as an
		/// unnamed enum value.
		/// </summary>
		public RigidbodyConstraints ConstraintsE
		{
			get => (RigidbodyConstraints)m_Constraints;
			set => m_Constraints = (int)value;
		}

		/// <summary>
		/// The same unchecked cast, between the inherited uint m_HideFlags and the HideFlags enum.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against this asset's Collection and returns the out value whatever
		/// TryGetAsset's Boolean result was. The setter passes the asset and Collection to SetAsset
		/// on the same pointer.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-and-set pattern as CorrespondingSourceObjectP, applied to the owning game
		/// object pointer.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

		/// <summary>
		/// The setter ignores its value because this layout has no such pointer to store it in.
		/// </summary>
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
		/// Same resolve-and-set pattern, applied to the inherited prefab pointer, which this layout
		/// does carry.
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

		public override string ClassName => "Rigidbody";

		/// <summary>
		/// Reports a serialized version of 2 alongside the class name for the serialization code
		/// that reads these overrides.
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
		/// PrefabInternal is the only optional member present; every other Has_ method returns
		/// false, matching the null or no-op members above.
		/// </summary>
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// The physics fields start at their C# defaults of zero and false until a Read method,
		/// CopyValues or a property setter fills them.
		/// </summary>
		public Rigidbody_4_3(AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// Reads in exactly the order WriteRelease writes: the game object pointer, three floats,
		/// two booleans, the interpolate byte, then two Int32 values. Hide flags and both prefab
		/// pointers are not part of this layout and keep whatever values they had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Mass = reader.ReadSingle();
			m_Drag = reader.ReadSingle();
			m_AngularDrag = reader.ReadSingle();
			m_UseGravity = reader.ReadBoolean();
			m_IsKinematic = reader.ReadBoolean();
			// Read and write both pass this byte through paired ByteAlign helpers instead of plain
			// byte calls. The two sides must stay matched, or Constraints and CollisionDetection
			// would be taken from the wrong stream position.
			m_Interpolate = SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Constraints = reader.ReadInt32();
			m_CollisionDetection = reader.ReadInt32();
		}

		/// <summary>
		/// The editor layout puts hide flags, the source object pointer and the prefab pointer
		/// ahead of the same sequence the release read uses. Its order must mirror WriteEditor
		/// field for field.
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
			m_Interpolate = SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Constraints = reader.ReadInt32();
			m_CollisionDetection = reader.ReadInt32();
		}

		/// <summary>
		/// Writes the same fields in the same order ReadRelease reads them, so a stream written
		/// here reads back to the same values. The inherited header fields other than the game
		/// object are left out.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Mass, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Drag, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_AngularDrag, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_UseGravity, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_IsKinematic, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Interpolate, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_Constraints, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_CollisionDetection, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor; a new field has to be inserted at the same position in both
		/// methods.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Mass, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Drag, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_AngularDrag, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_UseGravity, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_IsKinematic, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Interpolate, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_Constraints, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_CollisionDetection, writer);
		}

		/// <summary>
		/// Clears every field the Read methods fill, inherited ones included. Value fields go to
		/// zero or false, and each pointer is cleared through its own Reset.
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
		/// Returns a lazy sequence; the pointer fields are read only as it is enumerated, so
		/// changes made before enumeration show up in the results.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies value members through the properties, and each pointer through its own CopyValues
		/// with the given converter. Members the source may have but this layout lacks, such as
		/// CenterOfMass or InertiaTensor, are dropped.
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

		public void CopyValues(IRigidbody source)
		{
			// Builds a converter from the source and this asset for a single copy; use the other
			// overload to supply a converter of your own.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any IRigidbody, whatever its concrete class, takes the typed path above; any other
		/// source falls back to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IRigidbody t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the game object pointer and then the physics fields in release stream order.
		/// DivideAsset runs between every pair of fields even when EnterField returned false, so a
		/// walker that skips a field still sees each separator. If EnterAsset returns false,
		/// nothing is visited and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mass"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Mass, walker);
					walker.ExitField(this, "m_Mass");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Drag"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Drag, walker);
					walker.ExitField(this, "m_Drag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AngularDrag"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, "m_AngularDrag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseGravity"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, "m_UseGravity");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsKinematic"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, "m_IsKinematic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interpolate"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, "m_Interpolate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Constraints"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, "m_Constraints");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollisionDetection"))
				{
					SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, "m_CollisionDetection");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Names the inherited hide flags and source object m_ObjectHideFlags and
		/// m_PrefabParentObject here, whereas WalkStandard names them m_HideFlags and
		/// m_CorrespondingSourceObject. Otherwise it follows ReadEditor's field order.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mass"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Single(m_Mass, walker);
					walker.ExitField(this, "m_Mass");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Drag"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Single(m_Drag, walker);
					walker.ExitField(this, "m_Drag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AngularDrag"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, "m_AngularDrag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseGravity"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, "m_UseGravity");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsKinematic"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, "m_IsKinematic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interpolate"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, "m_Interpolate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Constraints"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, "m_Constraints");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollisionDetection"))
				{
					SourceGenerated.Helpers.WalkEditorMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, "m_CollisionDetection");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Covers every field, editor-only ones included, in alphabetical order of field name
		/// rather than stream order, so its sequence differs from both other walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_AngularDrag"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Single(m_AngularDrag, walker);
					walker.ExitField(this, "m_AngularDrag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CollisionDetection"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Int32(m_CollisionDetection, walker);
					walker.ExitField(this, "m_CollisionDetection");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Constraints"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Int32(m_Constraints, walker);
					walker.ExitField(this, "m_Constraints");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Drag"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Single(m_Drag, walker);
					walker.ExitField(this, "m_Drag");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Interpolate"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Interpolate, walker);
					walker.ExitField(this, "m_Interpolate");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_IsKinematic"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_IsKinematic, walker);
					walker.ExitField(this, "m_IsKinematic");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Mass"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Single(m_Mass, walker);
					walker.ExitField(this, "m_Mass");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseGravity"))
				{
					SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseGravity, walker);
					walker.ExitField(this, "m_UseGravity");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Casts other directly to Rigidbody_4_3, so any other type throws InvalidCastException.
		/// Returns false at the first value field that differs or the first pointer comparison that
		/// is false. A pointer comparison that returns null is not a mismatch; it sets the final
		/// result to null instead. Example: all value fields match, m_CorrespondingSourceObject
		/// gives null and the other two pointers give true. Equality becomes null at the first
		/// pointer, stays null, and null is returned.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			Rigidbody_4_3 o = (Rigidbody_4_3)other;
			// Starts as true and can only move to null; any mismatch skips past the remaining
			// checks to the final return of false.
			bool? equality = SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			if (SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AngularDrag, o.m_AngularDrag)
				&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_CollisionDetection, o.m_CollisionDetection)
				&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Constraints, o.m_Constraints))
			{
				bool? tempComparison = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				// A false pointer comparison falls out of every nested block to the return of
				// false at the bottom.
				if (!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(tempComparison))
				{
					if (SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(tempComparison))
					{
						equality = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					if (SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Drag, o.m_Drag))
					{
						bool? tempComparison2 = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, o.m_GameObject, comparer);
						if (!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(tempComparison2))
						{
							if (SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(tempComparison2))
							{
								equality = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							if (SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, o.m_HideFlags)
								&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Interpolate, o.m_Interpolate)
								&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_IsKinematic, o.m_IsKinematic)
								&& SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Mass, o.m_Mass))
							{
								bool? tempComparison3 = SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, o.m_PrefabInternal, comparer);
								if (!SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(tempComparison3))
								{
									if (SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(tempComparison3))
									{
										equality = SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
									}
									if (SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_UseGravity, o.m_UseGravity))
									{
										return equality;
									}
								}
							}
						}
					}
				}
			}
			// Reached whenever any value check or pointer comparison in the nesting fails.
			return SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Yields the three pointer fields as named dependencies, in the order
		/// m_CorrespondingSourceObject, m_GameObject, m_PrefabInternal; _stateT records which one
		/// comes next.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<Rigidbody_4_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(Rigidbody_4_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Makes a fresh enumerator over the same asset with _stateT back at 0, so a new pass
			/// starts again from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call sets _current and advances the state. Once the third pointer has been
			/// yielded, state 3 falls to default and every later call returns false. Pointers are
			/// yielded without checking whether they refer to anything.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
