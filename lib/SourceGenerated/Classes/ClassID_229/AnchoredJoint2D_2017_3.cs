/*
 * Holds the stored fields of an anchored 2D joint component and moves them between binary data,
 * other asset objects and tree walkers. ReadRelease and ReadEditor fill the fields from an
 * EndianSpanReader in a fixed order. WriteRelease and WriteEditor emit them in that same order,
 * and the editor layout puts hide flags and two prefab-related pointers in front. The _C229
 * properties expose the fields through IAnchoredJoint2D, while the _C229P properties resolve the
 * stored pointers against the owning Collection. FetchDependencies, CopyValues, Reset and the
 * three Walk methods each handle the fields again, so a field added here must be added to each of
 * them and to the reads and writes in matching order.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Collections;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_230;
using AssetRipper.SourceGenerated.Classes.ClassID_50;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_229
{
	/// <summary>
	/// 2017.3.0 to 2018.3
	/// </summary>
	public abstract class AnchoredJoint2D_2017_3 : Joint2D_2017_3, IAnchoredJoint2D
	{
		/// <summary>
		/// Only m_ConnectedAnchor is allocated here, since it is the only vector field this class
		/// declares; the other vector and pointer fields it reads and writes are inherited.
		/// </summary>
		public AnchoredJoint2D_2017_3(AssetInfo info) : base(info)
		{
			m_ConnectedAnchor = new Vector2f();
		}

		public override string ClassName => "AnchoredJoint2D";
		/// <summary>
		/// Version 1 is the only layout handled here: none of the read, write or walk methods below
		/// branch on a version.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f Anchor_C229 => m_Anchor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool AutoConfigureConnectedAnchor_C229 { get => m_AutoConfigureConnectedAnchor; set => m_AutoConfigureConnectedAnchor = value; }

		/// <summary>
		/// BreakAction has no storage in this layout. Reads give 0 and writes are dropped, which
		/// matches Has_BreakAction_C229 returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int BreakAction_C229 { get => default; set { } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float BreakForce_C229 { get => m_BreakForce; set => m_BreakForce = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float BreakTorque_C229 { get => m_BreakTorque; set => m_BreakTorque = value; }

		/// <summary>
		/// Like BreakAction_C229, CollideConnected has no backing field, so callers should check
		/// Has_CollideConnected_C229, which is false, before relying on it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CollideConnected_C229 { get => default; set { } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f ConnectedAnchor_C229 => m_ConnectedAnchor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_Rigidbody2D ConnectedRigidBody_C229 => m_ConnectedRigidBody;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_EditorExtension CorrespondingSourceObject_C229 => m_CorrespondingSourceObject;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool EnableCollision_C229 { get => m_EnableCollision; set => m_EnableCollision = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C229 { get => m_Enabled; set => m_Enabled = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_GameObject GameObject_C229 => m_GameObject;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C229 { get => m_HideFlags; set => m_HideFlags = value; }

		/// <summary>
		/// Both prefab properties here return null because this layout stores neither field;
		/// PrefabInternal_C229 is the prefab pointer this layout does store.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C229 => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance_C229 => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPPtr_Prefab PrefabInternal_C229
		{
			// NotNull promises nullable analysis that the getter yields a value, since it returns
			// the inherited pointer field directly.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Shares m_HideFlags storage with HideFlags_C229 but views it as the HideFlags enum. The
		/// casts keep the bits unchanged, so setting an enum value here and reading HideFlags_C229
		/// gives that value's number.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public HideFlags HideFlags_C229E { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

		/// <summary>
		/// Resolves the stored pointer against this asset's Collection. The bool from TryGetAsset
		/// is discarded and its out value is returned as is. The setter uses SetAsset so the
		/// pointer refers to value within Collection.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IRigidbody2D? ConnectedRigidBody_C229P
		{
			get
			{
				ConnectedRigidBody_C229.TryGetAsset(Collection, out IRigidbody2D? asset);
				return asset;
			}
			set => ConnectedRigidBody_C229.SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-and-assign pattern as ConnectedRigidBody_C229P, applied to the
		/// corresponding source pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IEditorExtension? CorrespondingSourceObject_C229P
		{
			get
			{
				CorrespondingSourceObject_C229.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject_C229.SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IGameObject? GameObject_C229P
		{
			get
			{
				GameObject_C229.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject_C229.SetAsset(Collection, value);
		}

		/// <summary>
		/// The getter returns null and the setter discards its value, so assigning a prefab here
		/// changes nothing stored by this layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAsset_C229P
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstance_C229P
		{
			get => null;
			set { }
		}

		/// <summary>
		/// Same resolve-and-assign pattern as ConnectedRigidBody_C229P, typed as IPrefabMarker
		/// because that is the type TryGetAsset and SetAsset are asked for.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabMarker? PrefabInternal_C229P
		{
			get
			{
				PrefabInternal_C229.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal_C229.SetAsset(Collection, value);
		}

		/// <summary>
		/// These flags report which IAnchoredJoint2D members have stored data in this layout.
		/// Members reporting false return defaults and ignore writes.
		/// </summary>
		public bool Has_AutoConfigureConnectedAnchor_C229() => true;
		public bool Has_BreakAction_C229() => false;
		public bool Has_BreakForce_C229() => true;
		public bool Has_BreakTorque_C229() => true;
		public bool Has_CollideConnected_C229() => false;
		public bool Has_EnableCollision_C229() => true;
		public bool Has_PrefabAsset_C229() => false;
		public bool Has_PrefabInstance_C229() => false;
		public bool Has_PrefabInternal_C229() => true;

		/// <summary>
		/// Handled alongside m_Anchor in every read, write, copy, reset and walk; it is the only
		/// field here set up in the constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_ConnectedAnchor;
		/// <summary>
		/// Last field in both binary layouts, so it is read and written after the two floats.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoConfigureConnectedAnchor;

		/// <summary>
		/// Reads the release layout, which starts at m_GameObject and omits m_HideFlags,
		/// m_CorrespondingSourceObject and m_PrefabInternal; those three keep whatever values they
		/// held before the call. Each read advances the shared reader, so this order must match
		/// WriteRelease and the stored data exactly.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// m_Enabled goes through the ByteAlign helper rather than a plain byte read, so that
			// helper sets the reader's position before the next pointer is read.
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			m_EnableCollision = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Two floats read back to back. Both have the same type, so swapping these lines would
			// exchange break force and torque with no error raised.
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// The editor layout adds a uint32 hide-flags value and two pointers before the release
		/// fields; everything after m_PrefabInternal matches ReadRelease field for field.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Read as a raw uint32; HideFlags_C229E reinterprets these same bits as the enum.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_ConnectedRigidBody.ReadEditor(ref reader);
			m_Anchor.ReadEditor(ref reader);
			m_ConnectedAnchor.ReadEditor(ref reader);
			m_EnableCollision = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step, so data written here reads back into the same fields.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			m_Anchor.WriteRelease(writer);
			m_ConnectedAnchor.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableCollision, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only fields first and then the release
		/// sequence.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_ConnectedRigidBody.WriteEditor(writer);
			m_Anchor.WriteEditor(writer);
			m_ConnectedAnchor.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableCollision, writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
		}

		/// <summary>
		/// Resets the same twelve fields that WalkStandard visits. Plain values are set to their
		/// defaults, and the vector and pointer fields are cleared through their own Reset.
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_AutoConfigureConnectedAnchor = default;
			m_BreakForce = default;
			m_BreakTorque = default;
			m_ConnectedAnchor.Reset();
			m_ConnectedRigidBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Returns a new enumerable over the four pointer fields, each paired with its field name.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Iterator with an explicit state. _stateT counts the pointers already produced, and each
		/// MoveNext sets _current to the next name and pointer pair.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<AnchoredJoint2D_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(AnchoredJoint2D_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a new enumerator for the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Trace: the first four calls yield m_ConnectedRigidBody, m_CorrespondingSourceObject,
			/// m_GameObject and m_PrefabInternal and move _stateT from 0 to 4. The fifth and later
			/// calls reach default and return false without changing state. The two editor-only
			/// pointers are listed whichever layout the data was read from.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new(nameof(m_ConnectedRigidBody), _this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					case 1:
						_current = new(nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new(nameof(m_GameObject), _this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = new(nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Copies each of the twelve stored fields from source through its interface members. Plain
		/// values are assigned, vectors use their own CopyValues, and each pointer is passed to
		/// converter together with the source pointer.
		/// </summary>
		public void CopyValues(IAnchoredJoint2D source, PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor_C229);
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor_C229;
			m_BreakForce = source.BreakForce_C229;
			m_BreakTorque = source.BreakTorque_C229;
			m_ConnectedAnchor.CopyValues(source.ConnectedAnchor_C229);
			m_ConnectedRigidBody.CopyValues(source.ConnectedRigidBody_C229, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C229, converter);
			m_EnableCollision = source.EnableCollision_C229;
			m_Enabled = source.Enabled_C229;
			m_GameObject.CopyValues(source.GameObject_C229, converter);
			m_HideFlags = source.HideFlags_C229;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C229, converter);
		}

		/// <summary>
		/// Builds a converter from source and this asset, then performs the full typed copy.
		/// </summary>
		public void CopyValues(IAnchoredJoint2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Takes the typed copy when source implements IAnchoredJoint2D. Any other source falls
		/// back to the base type's copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAnchoredJoint2D sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release binary order. If EnterAsset returns false, nothing is visited
		/// and ExitAsset is not called. ExitField runs only when EnterField returned true, while
		/// DivideAsset runs between every pair of fields regardless. Example: a walker that refuses
		/// m_Enabled skips its value but still receives DivideAsset after m_GameObject and again
		/// before m_ConnectedRigidBody.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedRigidBody)))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedRigidBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Anchor)))
				{
					m_Anchor.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedAnchor)))
				{
					m_ConnectedAnchor.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					Helpers.WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					Helpers.WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the editor binary order. The hide flags and corresponding source fields are
		/// reported as m_ObjectHideFlags and m_PrefabParentObject instead of their field names, so
		/// walkers that match on names see those strings.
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
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedRigidBody)))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedRigidBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Anchor)))
				{
					m_Anchor.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedAnchor)))
				{
					m_ConnectedAnchor.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					Helpers.WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					Helpers.WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					Helpers.WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks all twelve fields in ordinal alphabetical order of field name, independent of
		/// either binary layout, and reports each under its own field name, m_HideFlags and
		/// m_CorrespondingSourceObject included.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Anchor)))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					Helpers.WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					Helpers.WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					Helpers.WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedAnchor)))
				{
					m_ConnectedAnchor.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedRigidBody)))
				{
					m_ConnectedRigidBody.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedRigidBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					Helpers.WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}
	}
}
