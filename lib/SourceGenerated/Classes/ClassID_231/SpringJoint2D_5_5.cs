/*
 * Holds the serialized fields of a 2D spring joint component and moves them between binary
 * streams, asset copies, field walkers and the equality comparer. Release reads and writes start
 * at m_GameObject, while editor reads and writes first handle hide flags, the corresponding source
 * object and the prefab pointer, then continue in the same order as release. Each Read method must
 * consume fields in exactly the order its matching Write method emits them, or every later field
 * is misaligned. Plain properties expose the stored fields, P-suffixed properties resolve pointer
 * fields against Collection, and members with no backing field return defaults and ignore writes.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_229;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_231
{
	/// <summary>
	/// Sealed spring joint version whose stored fields are the inherited joint and anchor fields
	/// plus the four spring fields declared below; ISpringJoint2D is the shape CopyValues accepts
	/// as a source.
	/// </summary>
	public sealed class SpringJoint2D_5_5 : AnchoredJoint2D_5_5, ISpringJoint2D
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoConfigureDistance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Distance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_DampingRatio;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Frequency;

		/// <summary>
		/// Read-only view of the anchor vector; it is filled by the Read methods and by CopyValues,
		/// which copies into it rather than replacing it.
		/// </summary>
		public Vector2f Anchor => m_Anchor;

		public bool AutoConfigureConnectedAnchor
		{
			get => m_AutoConfigureConnectedAnchor;
			set => m_AutoConfigureConnectedAnchor = value;
		}

		public bool AutoConfigureDistance
		{
			get => m_AutoConfigureDistance;
			set => m_AutoConfigureDistance = value;
		}

		/// <summary>
		/// Has no backing field here: the getter always yields 0 and the setter discards the value,
		/// and Has_BreakAction reports false so callers can tell the difference.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int BreakAction
		{
			get => default;
			set { }
		}

		public float BreakForce
		{
			get => m_BreakForce;
			set => m_BreakForce = value;
		}

		public float BreakTorque
		{
			get => m_BreakTorque;
			set => m_BreakTorque = value;
		}

		/// <summary>
		/// Not stored by this class; the stored collision flag is EnableCollision, so a write here
		/// is silently dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CollideConnected
		{
			get => default;
			set { }
		}

		public Vector2f ConnectedAnchor => m_ConnectedAnchor;
		public IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public float DampingRatio
		{
			get => m_DampingRatio;
			set => m_DampingRatio = value;
		}

		public float Distance
		{
			get => m_Distance;
			set => m_Distance = value;
		}

		public bool EnableCollision
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}

		/// <summary>
		/// Kept as a byte rather than a bool because it is read and written with the byte-align
		/// helpers, not the boolean ones.
		/// </summary>
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		public float Frequency
		{
			get => m_Frequency;
			set => m_Frequency = value;
		}

		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		/// <summary>
		/// Returns the type's default value because this class has no such field; Has_PrefabAsset
		/// is false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => default;
		/// <summary>
		/// The NotNull annotation reflects that the getter returns the stored m_PrefabInternal
		/// field, which PrefabInternalP then resolves.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Casts between the raw uint and the enum in both directions with no validation, so bit
		/// patterns without a named enum member still round-trip; for example a raw value of 3
		/// reads back as (HideFlags)3 and writes back as 3.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the stored pointer against Collection; the boolean from TryGetAsset is
		/// discarded and the out value is returned directly, and the setter stores a reference to
		/// the given asset through SetAsset on the same collection.
		/// </summary>
		public Classes.ClassID_50.IRigidbody2D ConnectedRigidBodyP
		{
			get
			{
				ConnectedRigidBody.TryGetAsset(Collection, out Classes.ClassID_50.IRigidbody2D? asset);
				return asset;
			}
			set => ConnectedRigidBody.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same lookup pattern as ConnectedRigidBodyP, applied to the pointer that the editor
		/// layout and walker call m_PrefabParentObject.
		/// </summary>
		public Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves the owning object pointer through Collection; the setter rewrites m_GameObject
		/// in place through SetAsset.
		/// </summary>
		public Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// No backing pointer exists, so the getter yields the default and the setter does nothing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => default;
			set { }
		}
		/// <summary>
		/// Same empty behaviour as PrefabAssetP, consistent with Has_PrefabInstance returning
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set { }
		}
		/// <summary>
		/// Resolves m_PrefabInternal as a prefab marker through Collection, discarding the lookup's
		/// success flag in the same way as the other P properties.
		/// </summary>
		public SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Type name reported for this asset, independent of the C# class name and its version
		/// suffix.
		/// </summary>
		public override string ClassName => "SpringJoint2D";
		/// <summary>
		/// Serialized version number reported for this layout, which differs from the class's own
		/// version suffix.
		/// </summary>
		public override int SerializedVersion => 4;
		/// <summary>
		/// False means the walkers should emit this asset in block form rather than flow form in
		/// YAML output.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each Has_ method returns a constant telling callers whether the same-named property is
		/// backed by a real field here; exactly the four stub members report false.
		/// </summary>
		public bool Has_AutoConfigureConnectedAnchor() => true;
		public bool Has_AutoConfigureDistance() => true;
		public bool Has_BreakAction() => false;
		public bool Has_BreakForce() => true;
		public bool Has_BreakTorque() => true;
		public bool Has_CollideConnected() => false;
		public bool Has_EnableCollision() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;

		/// <summary>
		/// Only forwards the asset info to the base; every field keeps its default until a Read,
		/// Reset or CopyValues call.
		/// </summary>
		public SpringJoint2D_5_5(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Release layout skips hide flags, the source object and the prefab pointer, so those
		/// three keep whatever values they held before this call; Reset is not invoked here.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The byte is followed by an alignment step inside the helper, so the next boolean
			// starts where the matching WriteRelease_ByteAlign left the stream.
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			// Floats are read straight from the reader with no alignment, which is why they sit
			// between the aligned boolean reads unchanged.
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			m_AutoConfigureDistance = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Distance = reader.ReadSingle();
			m_DampingRatio = reader.ReadSingle();
			m_Frequency = reader.ReadSingle();
		}

		/// <summary>
		/// Editor layout adds hide flags, the source object pointer and the prefab pointer in
		/// front; from m_GameObject onward the order is the same as ReadRelease.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			// Uses the editor-side helpers so the alignment matches WriteEditor rather than the
			// release writer.
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_EnableCollision = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Anchor.ReadEditor(ref reader);
			m_ConnectedAnchor.ReadEditor(ref reader);
			m_AutoConfigureDistance = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Distance = reader.ReadSingle();
			m_DampingRatio = reader.ReadSingle();
			m_Frequency = reader.ReadSingle();
		}

		/// <summary>
		/// Must emit fields in exactly the order ReadRelease consumes them; reordering or dropping
		/// a line here corrupts every field read after it.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			// Floats go through the Single helper, while the bools use the aligning helper to
			// match the read side.
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteRelease(writer);
			m_ConnectedAnchor.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureDistance, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_Distance, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_DampingRatio, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_Frequency, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, starting with the raw hide flags uint before the two
		/// pointers.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteEditor(writer);
			m_ConnectedAnchor.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureDistance, writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_Distance, writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_DampingRatio, writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_Frequency, writer);
		}

		/// <summary>
		/// Returns every field to zero, false or its default, with pointers and vectors cleared
		/// through their own Reset; the assignments are independent, so their order does not
		/// matter.
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_AutoConfigureConnectedAnchor = false;
			m_AutoConfigureDistance = false;
			m_BreakForce = 0f;
			m_BreakTorque = 0f;
			m_ConnectedAnchor.Reset();
			m_ConnectedRigidBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_DampingRatio = 0f;
			m_Distance = 0f;
			m_EnableCollision = false;
			m_Enabled = default;
			m_Frequency = 0f;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a lazy sequence of name and pointer pairs for the four pointer fields; nothing
		/// is read until the sequence is enumerated.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written state machine in place of an iterator method, carrying the asset in _this
		/// from the base class.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<SpringJoint2D_5_5>
		{
			/// <summary>
			/// Position in the sequence: 0 before the first pointer, 4 after the last; values above
			/// 3 end the enumeration.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(SpringJoint2D_5_5 _this) : base(_this) { }

			/// <summary>
			/// Builds a fresh enumerator over the same asset with its state back at 0, so a second
			/// enumeration starts from the first pointer again.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: calls one to four yield m_ConnectedRigidBody, m_CorrespondingSourceObject,
			/// m_GameObject and m_PrefabInternal, moving the state to 1, 2, 3 and 4; the fifth and
			/// any later call hits the default branch and returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_ConnectedRigidBody", _this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_GameObject", _this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Value fields are assigned directly and vectors copied in place, while each pointer goes
		/// through the converter so it is re-expressed for this asset's collection rather than the
		/// source's.
		/// </summary>
		public void CopyValues(ISpringJoint2D source, PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor);
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
			m_AutoConfigureDistance = source.AutoConfigureDistance;
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedAnchor.CopyValues(source.ConnectedAnchor);
			m_ConnectedRigidBody.CopyValues(source.ConnectedRigidBody, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_DampingRatio = source.DampingRatio;
			m_Distance = source.Distance;
			m_EnableCollision = source.EnableCollision;
			m_Enabled = source.Enabled;
			m_Frequency = source.Frequency;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source and this asset, then defers to the overload above.
		/// </summary>
		public void CopyValues(ISpringJoint2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Uses the spring-joint copy when the source has that shape; any other source falls back
		/// to the base class copy, which sees only the fields it knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ISpringJoint2D s)
			{
				CopyValues(s, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// When EnterAsset returns false the whole body is skipped, including ExitAsset; otherwise
		/// fields are visited in release stream order, each only if EnterField agrees, with
		/// DivideAsset called between every neighbouring pair.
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
				// DivideAsset runs even when the previous field was skipped, so the walker still
				// receives one separator per gap.
				walker.DivideAsset(this);// Divides "m_GameObject" and "m_Enabled"
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);// Divides "m_Enabled" and "m_EnableCollision"
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);// Divides "m_EnableCollision" and "m_ConnectedRigidBody"
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);// Divides "m_ConnectedRigidBody" and "m_BreakForce"
				if (walker.EnterField(this, "m_BreakForce"))
				{
					Helpers.WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);// Divides "m_BreakForce" and "m_BreakTorque"
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					Helpers.WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);// Divides "m_BreakTorque" and "m_AutoConfigureConnectedAnchor"
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);// Divides "m_AutoConfigureConnectedAnchor" and "m_Anchor"
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkRelease(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);// Divides "m_Anchor" and "m_ConnectedAnchor"
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);// Divides "m_ConnectedAnchor" and "m_AutoConfigureDistance"
				if (walker.EnterField(this, "m_AutoConfigureDistance"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureDistance, walker);
					walker.ExitField(this, "m_AutoConfigureDistance");
				}
				walker.DivideAsset(this);// Divides "m_AutoConfigureDistance" and "m_Distance"
				if (walker.EnterField(this, "m_Distance"))
				{
					Helpers.WalkReleaseMethods.Single(m_Distance, walker);
					walker.ExitField(this, "m_Distance");
				}
				walker.DivideAsset(this);// Divides "m_Distance" and "m_DampingRatio"
				if (walker.EnterField(this, "m_DampingRatio"))
				{
					Helpers.WalkReleaseMethods.Single(m_DampingRatio, walker);
					walker.ExitField(this, "m_DampingRatio");
				}
				walker.DivideAsset(this);// Divides "m_DampingRatio" and "m_Frequency"
				if (walker.EnterField(this, "m_Frequency"))
				{
					Helpers.WalkReleaseMethods.Single(m_Frequency, walker);
					walker.ExitField(this, "m_Frequency");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks the editor layout, using the names m_ObjectHideFlags and m_PrefabParentObject for
		/// the hide flags and source object fields, so walker output uses those labels instead of
		/// the C# field names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);// Divides "m_ObjectHideFlags" and "m_PrefabParentObject"
				if (walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);// Divides "m_PrefabParentObject" and "m_PrefabInternal"
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);// Divides "m_PrefabInternal" and "m_GameObject"
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);// Divides "m_GameObject" and "m_Enabled"
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);// Divides "m_Enabled" and "m_EnableCollision"
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);// Divides "m_EnableCollision" and "m_ConnectedRigidBody"
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);// Divides "m_ConnectedRigidBody" and "m_BreakForce"
				if (walker.EnterField(this, "m_BreakForce"))
				{
					Helpers.WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);// Divides "m_BreakForce" and "m_BreakTorque"
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					Helpers.WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);// Divides "m_BreakTorque" and "m_AutoConfigureConnectedAnchor"
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					Helpers.WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);// Divides "m_AutoConfigureConnectedAnchor" and "m_Anchor"
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkEditor(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);// Divides "m_Anchor" and "m_ConnectedAnchor"
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);// Divides "m_ConnectedAnchor" and "m_AutoConfigureDistance"
				if (walker.EnterField(this, "m_AutoConfigureDistance"))
				{
					Helpers.WalkEditorMethods.Boolean(m_AutoConfigureDistance, walker);
					walker.ExitField(this, "m_AutoConfigureDistance");
				}
				walker.DivideAsset(this);// Divides "m_AutoConfigureDistance" and "m_Distance"
				if (walker.EnterField(this, "m_Distance"))
				{
					Helpers.WalkEditorMethods.Single(m_Distance, walker);
					walker.ExitField(this, "m_Distance");
				}
				walker.DivideAsset(this);// Divides "m_Distance" and "m_DampingRatio"
				if (walker.EnterField(this, "m_DampingRatio"))
				{
					Helpers.WalkEditorMethods.Single(m_DampingRatio, walker);
					walker.ExitField(this, "m_DampingRatio");
				}
				walker.DivideAsset(this);// Divides "m_DampingRatio" and "m_Frequency"
				if (walker.EnterField(this, "m_Frequency"))
				{
					Helpers.WalkEditorMethods.Single(m_Frequency, walker);
					walker.ExitField(this, "m_Frequency");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field in alphabetical order under its own field name, unlike the release
		/// and editor walks, which follow stream order and, for the editor walk, stream names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);// Divides "m_Anchor" and "m_AutoConfigureConnectedAnchor"
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					Helpers.WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);// Divides "m_AutoConfigureConnectedAnchor" and "m_AutoConfigureDistance"
				if (walker.EnterField(this, "m_AutoConfigureDistance"))
				{
					Helpers.WalkStandardMethods.Boolean(m_AutoConfigureDistance, walker);
					walker.ExitField(this, "m_AutoConfigureDistance");
				}
				walker.DivideAsset(this);// Divides "m_AutoConfigureDistance" and "m_BreakForce"
				if (walker.EnterField(this, "m_BreakForce"))
				{
					Helpers.WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);// Divides "m_BreakForce" and "m_BreakTorque"
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					Helpers.WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);// Divides "m_BreakTorque" and "m_ConnectedAnchor"
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);// Divides "m_ConnectedAnchor" and "m_ConnectedRigidBody"
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);// Divides "m_ConnectedRigidBody" and "m_CorrespondingSourceObject"
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);// Divides "m_CorrespondingSourceObject" and "m_DampingRatio"
				if (walker.EnterField(this, "m_DampingRatio"))
				{
					Helpers.WalkStandardMethods.Single(m_DampingRatio, walker);
					walker.ExitField(this, "m_DampingRatio");
				}
				walker.DivideAsset(this);// Divides "m_DampingRatio" and "m_Distance"
				if (walker.EnterField(this, "m_Distance"))
				{
					Helpers.WalkStandardMethods.Single(m_Distance, walker);
					walker.ExitField(this, "m_Distance");
				}
				walker.DivideAsset(this);// Divides "m_Distance" and "m_EnableCollision"
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					Helpers.WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);// Divides "m_EnableCollision" and "m_Enabled"
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);// Divides "m_Enabled" and "m_Frequency"
				if (walker.EnterField(this, "m_Frequency"))
				{
					Helpers.WalkStandardMethods.Single(m_Frequency, walker);
					walker.ExitField(this, "m_Frequency");
				}
				walker.DivideAsset(this);// Divides "m_Frequency" and "m_GameObject"
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);// Divides "m_GameObject" and "m_HideFlags"
				if (walker.EnterField(this, "m_HideFlags"))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);// Divides "m_HideFlags" and "m_PrefabInternal"
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Three-state comparison: false as soon as any value differs or a pointer comparison is
		/// false, null if at least one pointer pair is left pending, true otherwise. The cast
		/// throws InvalidCastException if other is not this class.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer? comparer)
		{
			SpringJoint2D_5_5 o = (SpringJoint2D_5_5)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			// All plain fields up to m_ConnectedAnchor are checked first; one mismatch skips every
			// pointer comparison and drops to the final false.
			if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Anchor, o.m_Anchor) && Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, o.m_AutoConfigureConnectedAnchor) && Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureDistance, o.m_AutoConfigureDistance) && Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakForce, o.m_BreakForce) && Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakTorque, o.m_BreakTorque) && Helpers.EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, o.m_ConnectedAnchor))
			{
				// The helper may register the referenced pair with the comparer and return null
				// for a decision that is not yet made; only an explicit false ends the check.
				bool? m_ConnectedRigidBodyResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, o.m_ConnectedRigidBody, comparer);
				if (!Helpers.EqualityComparisonHelper.IsFalse(m_ConnectedRigidBodyResult))
				{
					// A null result lowers the running result to null but comparison continues, so
					// a later false still wins; for example equal values with a pending
					// m_GameObject comparison give null.
					if (Helpers.EqualityComparisonHelper.IsNull(m_ConnectedRigidBodyResult))
					{
						result = Helpers.EqualityComparisonHelper.GetNull();
					}
					bool? m_CorrespondingSourceObjectResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
					if (!Helpers.EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObjectResult))
					{
						if (Helpers.EqualityComparisonHelper.IsNull(m_CorrespondingSourceObjectResult))
						{
							result = Helpers.EqualityComparisonHelper.GetNull();
						}
						// Second group of plain fields, compared only after both earlier pointers
						// are not false.
						if (Helpers.EqualityComparisonHelper.EquatableEquals(m_DampingRatio, o.m_DampingRatio) && Helpers.EqualityComparisonHelper.EquatableEquals(m_Distance, o.m_Distance) && Helpers.EqualityComparisonHelper.EquatableEquals(m_EnableCollision, o.m_EnableCollision) && Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled) && Helpers.EqualityComparisonHelper.EquatableEquals(m_Frequency, o.m_Frequency))
						{
							bool? m_GameObjectResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
							if (!Helpers.EqualityComparisonHelper.IsFalse(m_GameObjectResult))
							{
								if (Helpers.EqualityComparisonHelper.IsNull(m_GameObjectResult))
								{
									result = Helpers.EqualityComparisonHelper.GetNull();
								}
								// The hide flags are compared before the last pointer, so a flags
								// mismatch returns false without registering a m_PrefabInternal
								// comparison.
								if (Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
								{
									bool? m_PrefabInternalResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
									if (!Helpers.EqualityComparisonHelper.IsFalse(m_PrefabInternalResult))
									{
										if (Helpers.EqualityComparisonHelper.IsNull(m_PrefabInternalResult))
										{
											result = Helpers.EqualityComparisonHelper.GetNull();
										}
										// Reached only when every value matched and no pointer
										// comparison was false; the result is true or, if any
										// pointer was pending, null.
										return result;
									}
								}
							}
						}
					}
				}
			}
			// Shared exit for every mismatch, whether from a plain field or a pointer comparison
			// that returned false.
			return Helpers.EqualityComparisonHelper.GetFalse();
		}
	}
}
