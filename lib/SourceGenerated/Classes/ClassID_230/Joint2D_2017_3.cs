/*
 * Holds the serialized fields shared by 2D physics joints and moves them between binary data,
 * other joint objects and tree walkers. There are two binary layouts. The release layout carries
 * the game object pointer, enabled flag, connected body, anchor, collision flag and two break
 * limits. The editor layout puts hide flags and two prefab-related pointers in front of those.
 * Each Read and Write pair must visit fields in the same sequence, because the byte stream carries
 * no field names, and four IJoint2D members with no storage here are stubs whose Has_ methods
 * return false.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_230
{
	/// <summary>
	/// 2017.3.0 to 2018.x
	/// </summary>
	public abstract class Joint2D_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_2017_3, IJoint2D
	{
		/// <summary>
		/// Allocates the two member objects declared in this class, so that reading, resetting and
		/// copying can fill them in place; the other fields belong to the base class.
		/// </summary>
		public Joint2D_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_ConnectedRigidBody = new AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D.PPtr_Rigidbody2D_5();
			m_Anchor = new AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f();
		}
		
		/// <summary>
		/// Consumes the release layout field by field, and its order is the contract with
		/// WriteRelease, so the two must change together. Hide flags and both prefab pointers are
		/// not in this layout, so they keep whatever values they held before the read.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// Release data begins directly with the game object pointer, with no hide-flags value
			// ahead of it.
			m_GameObject.ReadRelease(ref reader);
			// The enabled state is held as a byte and goes through the byte-align helper, while
			// the collision flag below uses the boolean-align helper; each must stay paired with
			// its matching write helper so both directions consume the same bytes.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_EnableCollision = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The two break limits are read as 32-bit floats and close the fields this class
			// reads.
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
		}
		
		/// <summary>
		/// Same tail as ReadRelease, preceded by hide flags, the source object pointer and the
		/// prefab pointer in exactly that order.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_ConnectedRigidBody.ReadEditor(ref reader);
			m_Anchor.ReadEditor(ref reader);
			m_EnableCollision = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
		}
	
		/// <summary>
		/// Mirrors ReadRelease step for step; any field added here must be read back at the same
		/// position there.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			m_Anchor.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableCollision, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
		}
		
		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only fields before the shared tail.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_ConnectedRigidBody.WriteEditor(writer);
			m_Anchor.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableCollision, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
		}
		
		/// <summary>
		/// Returns all ten fields, including those declared in the base class, to their defaults;
		/// pointer and vector members are reset in place rather than reallocated.
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_BreakForce = default;
			m_BreakTorque = default;
			m_ConnectedRigidBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}
	
		/// <summary>
		/// Returns a lazy sequence of every pointer this joint holds, each paired with its field
		/// name; nothing is read until the caller starts enumerating.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}
		
		/// <summary>
		/// Hand-written iterator over the four pointer fields, so the enumeration needs no
		/// compiler-built state machine and can be restarted through CreateNew.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<Joint2D_2017_3>
		{
			/// <summary>
			/// Counts the pairs produced so far: 0 yields the connected body, 1 the source object,
			/// 2 the game object, 3 the prefab pointer, and 4 ends the sequence.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(Joint2D_2017_3 _this) : base(_this) { }
			/// <summary>
			/// Creates a fresh enumerator over the same joint with its state back at zero, so a new
			/// pass starts from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
	
			/// <summary>
			/// Each step reads the field from the joint when it runs, not when the enumerator was
			/// created, so a pointer replaced between steps is seen in its new form.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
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
				}
				// After four successful steps, this and every later call return false and leave
				// _current at the last pair.
				return false;
			}
		}
		
		/// <summary>
		/// Plain values are copied by assignment, while the anchor and pointer members copy through
		/// their own CopyValues, with the pointers also given the converter. Reading the source
		/// only through interface properties lets any IJoint2D act as source. BreakAction,
		/// CollideConnected, PrefabAsset and PrefabInstance are not copied, because this layout has
		/// nowhere to keep them.
		/// </summary>
		public void CopyValues(IJoint2D source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor_C230);
			m_BreakForce = source.BreakForce_C230;
			m_BreakTorque = source.BreakTorque_C230;
			m_ConnectedRigidBody.CopyValues(source.ConnectedRigidBody_C230, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C230, converter);
			m_EnableCollision = source.EnableCollision_C230;
			m_Enabled = source.Enabled_C230;
			m_GameObject.CopyValues(source.GameObject_C230, converter);
			m_HideFlags = source.HideFlags_C230;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C230, converter);
		}
		
		public void CopyValues(IJoint2D source)
		{
			// For callers without a converter, this builds one with the source and this object as
			// the two ends of the copy.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		
		/// <summary>
		/// Sends any asset that implements IJoint2D to the typed copy and returns; every other
		/// source is left to the base class implementation.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is IJoint2D t)
			{
				CopyValues(t, converter);
				return;
			}
			base.CopyValues(source, converter);
		}
	
		/// <summary>
		/// Walks the seven release fields in serialization order. The protocol is fixed: EnterAsset
		/// gates the whole asset, and each EnterField gates one field, with ExitField called only
		/// when it returned true. DivideAsset separates neighbouring fields but is not called after
		/// the last one.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// When the walker declines the asset, no field is visited and ExitAsset is not called.
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// Called even when the previous field was skipped, so the walker sees one divider
				// between every pair of field slots.
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkRelease(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Walks all ten fields in editor serialization order. Two are reported under names that
		/// differ from their members: hide flags as m_ObjectHideFlags and the source object as
		/// m_PrefabParentObject. Name-keyed walkers therefore see editor field names here.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkEditor(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Walks all ten fields sorted by member name, with EnableCollision before Enabled under
		/// ordinal comparison. Each field is reported under its member name, unlike WalkEditor.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// Raw storage for the connected body; ConnectedRigidBody_C230 exposes it through the
		/// pointer interface, and ConnectedRigidBody_C230P resolves it to an IRigidbody2D.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D.PPtr_Rigidbody2D_5 m_ConnectedRigidBody;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D.IPPtr_Rigidbody2D ConnectedRigidBody_C230 => m_ConnectedRigidBody;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject_C230 => m_CorrespondingSourceObject;
		
		/// <summary>
		/// The Has_ methods tell callers which IJoint2D members exist at this layout. This one
		/// returns false, so BreakAction_C230 always reads 0 and drops anything written to it.
		/// </summary>
		public bool Has_BreakAction_C230() => false;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int BreakAction_C230 { get => default; set {} }
		
		public bool Has_BreakForce_C230() => true;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_BreakForce;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float BreakForce_C230 { get => m_BreakForce; set => m_BreakForce = value; }
		
		public bool Has_BreakTorque_C230() => true;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_BreakTorque;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float BreakTorque_C230 { get => m_BreakTorque; set => m_BreakTorque = value; }
		
		/// <summary>
		/// Another absent member: reads give false and writes are discarded.
		/// </summary>
		public bool Has_CollideConnected_C230() => false;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CollideConnected_C230 { get => default; set {} }
		
		public bool Has_EnableCollision_C230() => true;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_EnableCollision;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool EnableCollision_C230 { get => m_EnableCollision; set => m_EnableCollision = value; }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public byte Enabled_C230 { get => m_Enabled; set => m_Enabled = value; }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject_C230 => m_GameObject;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint HideFlags_C230 { get => m_HideFlags; set => m_HideFlags = value; }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f m_Anchor;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Anchor_C230 => m_Anchor;
		
		/// <summary>
		/// Neither prefab asset nor prefab instance exists at this layout. Their plain and
		/// P-suffixed properties return default and ignore writes.
		/// </summary>
		public bool Has_PrefabAsset_C230() => false;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset_C230 => default;
		
		public bool Has_PrefabInstance_C230() => false;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance_C230 => default;
		
		/// <summary>
		/// Prefab information at this layout lives in the inherited m_PrefabInternal, exposed
		/// read-only by the property below.
		/// </summary>
		public bool Has_PrefabInternal_C230() => true;
		
		/// <summary>
		/// The attribute tells nullability analysis that the getter's result is non-null. With no
		/// setter, the link is changed through the pointer object itself or through
		/// PrefabInternal_C230P.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal_C230 { [return: global::System.Diagnostics.CodeAnalysis.NotNull] get => m_PrefabInternal; }
		
		/// <summary>
		/// Views the raw 32-bit hide flags as the HideFlags enum; both directions are plain casts,
		/// so bits without a named member pass through unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlags_C230E { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		
		/// <summary>
		/// Resolves the pointer against the asset's Collection, returning the asset when
		/// TryGetAsset succeeds and default otherwise. Setting goes through SetAsset on the
		/// existing pointer object instead of replacing it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D ConnectedRigidBody_C230P { get => ConnectedRigidBody_C230.TryGetAsset(Collection, out var result) ? result : default; set => ConnectedRigidBody_C230.SetAsset(Collection, value); }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObject_C230P { get => CorrespondingSourceObject_C230.TryGetAsset(Collection, out var result) ? result : default; set => CorrespondingSourceObject_C230.SetAsset(Collection, value); }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObject_C230P { get => GameObject_C230.TryGetAsset(Collection, out var result) ? result : default; set => GameObject_C230.SetAsset(Collection, value); }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAsset_C230P { get => default; set {} }
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstance_C230P { get => default; set {} }
		
		/// <summary>
		/// Same resolve-and-store pattern as the other P-suffixed properties, typed to the prefab
		/// marker interface.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternal_C230P { get => PrefabInternal_C230.TryGetAsset(Collection, out var result) ? result : default; set => PrefabInternal_C230.SetAsset(Collection, value); }
		
		/// <summary>
		/// Reports the unversioned class name, not the C# type name, so every layout of this class
		/// shares one name.
		/// </summary>
		public override string ClassName => "Joint2D";
		/// <summary>
		/// The serialized version of this layout is 1.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
