/*
 * Holds the serialized data of a 2D joint component for one binary layout: a connected rigidbody
 * pointer, an anchor, a collision flag and break force and torque, plus the fields it shares with
 * its base behaviour. Binary data comes in through ReadRelease or ReadEditor and goes out through
 * the matching Write method, and each pair uses the same field order. The editor layout puts hide
 * flags, the source object and the prefab pointer ahead of the release fields. The three Walk
 * methods show the same fields to an AssetWalker in different orders, FetchDependencies yields the
 * four pointer fields, and CopyValues moves data between IJoint2D instances while converting
 * pointers. Properties ending in P resolve or assign the target asset through Collection.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_230
{
	public abstract class Joint2D_5_5 : AssetRipper.SourceGenerated.Classes.ClassID_8.Behaviour_5_5, IJoint2D
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D.PPtr_Rigidbody2D_5 m_ConnectedRigidBody;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f m_Anchor;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_EnableCollision;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_BreakForce;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_BreakTorque;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Anchor_C230 => m_Anchor;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int BreakAction_C230
		{
			get => 0;
			set { }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public float BreakForce_C230
		{
			get => m_BreakForce;
			set => m_BreakForce = value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public float BreakTorque_C230
		{
			get => m_BreakTorque;
			set => m_BreakTorque = value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool CollideConnected_C230
		{
			get => false;
			set { }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D.IPPtr_Rigidbody2D ConnectedRigidBody_C230 => m_ConnectedRigidBody;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject_C230 => m_CorrespondingSourceObject;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool EnableCollision_C230
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public byte Enabled_C230
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject_C230 => m_GameObject;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public uint HideFlags_C230
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset_C230 => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance_C230 => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal_C230
		{
			// The attribute promises callers a non-null result, which depends on the base type's
			// field being set.
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlags_C230E
		{
			// A plain cast in both directions with no range check, so bits that the enum does not
			// define are kept unchanged in m_HideFlags.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D ConnectedRigidBody_C230P
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D>)ConnectedRigidBody_C230).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D asset);
				return asset;
			}
			// Points the stored pointer at value, using Collection to build the reference; the
			// pointer object keeps its identity.
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D>)ConnectedRigidBody_C230).SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObject_C230P
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject_C230).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject_C230).SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObject_C230P
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject_C230).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject_C230).SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab PrefabAsset_C230P
		{
			// No prefab asset exists in this layout, so the getter yields null and the setter does
			// nothing.
			get => null;
			set { }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstance_C230P
		{
			get => null;
			set { }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternal_C230P
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal_C230).TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal_C230).SetAsset(Collection, value);
		}

		public override string ClassName => "Joint2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These flags tell callers which interface members are backed by real data in this layout.
		/// A false flag pairs with a property that returns a constant or null and ignores writes.
		/// </summary>
		public bool Has_BreakAction_C230() => false;
		public bool Has_BreakForce_C230() => true;
		public bool Has_BreakTorque_C230() => true;
		public bool Has_CollideConnected_C230() => false;
		public bool Has_EnableCollision_C230() => true;
		public bool Has_PrefabAsset_C230() => false;
		public bool Has_PrefabInstance_C230() => false;
		public bool Has_PrefabInternal_C230() => true;

		/// <summary>
		/// Only the two fields declared in this class are allocated here, so the Read, Write, Walk
		/// and Reset methods can call into them without null checks.
		/// </summary>
		public Joint2D_5_5(AssetRipper.Assets.Metadata.AssetInfo assetInfo) : base(assetInfo)
		{
			m_ConnectedRigidBody = new();
			m_Anchor = new();
		}
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			// If the walker declines the asset, no field is visited and ExitAsset is not called.
			// The same applies to each EnterField and its ExitField below.
			if (walker.EnterAsset(this))
			{
				// The standard walk visits fields in alphabetical order of their field names, not
				// in stream order, so adding a field means placing it alphabetically.
				if (walker.EnterField(this, nameof(m_Anchor)))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				// DivideAsset comes between consecutive fields, never before the first or after
				// the last, so a walker can place separators.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(this.m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(this.m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(this.m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(this.m_Enabled, walker);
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(this.m_HideFlags, walker);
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
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk follows ReadEditor's order and reports m_HideFlags under the
				// name m_ObjectHideFlags.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(this.m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// m_CorrespondingSourceObject is reported here under the name
				// m_PrefabParentObject.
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
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(this.m_Enabled, walker);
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
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(this.m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(this.m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(this.m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.ExitAsset(this);
			}
		}
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The release walk follows ReadRelease's order and leaves out hide flags, the
				// source object and the prefab pointer, because the release stream does not
				// contain them.
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(this.m_Enabled, walker);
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
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(this.m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(this.m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(this.m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.ExitAsset(this);
			}
		}
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The release stream order is GameObject, Enabled, ConnectedRigidBody, Anchor,
			// EnableCollision, BreakForce, BreakTorque. WriteRelease must keep the same order, or
			// written data would not read back.
			m_GameObject.ReadRelease(ref reader);
			// The Align variant is used for the byte and boolean fields, so the position of every
			// later field depends on that helper's alignment step.
			this.m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_Anchor.ReadRelease(ref reader);
			this.m_EnableCollision = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The two break values are read without an align step, as raw consecutive singles.
			this.m_BreakForce = reader.ReadSingle();
			this.m_BreakTorque = reader.ReadSingle();
		}
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The editor layout adds three leading fields: hide flags as a raw uint, then the
			// source-object and prefab pointers. After these, the order is the same as
			// ReadRelease.
			this.m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			this.m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_ConnectedRigidBody.ReadEditor(ref reader);
			m_Anchor.ReadEditor(ref reader);
			this.m_EnableCollision = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			this.m_BreakForce = reader.ReadSingle();
			this.m_BreakTorque = reader.ReadSingle();
		}

		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// Mirrors ReadRelease field for field, including the aligned byte and boolean writes,
			// so a release read followed by this write gives the same field sequence back.
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(this.m_Enabled, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			m_Anchor.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(this.m_EnableCollision, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(this.m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(this.m_BreakTorque, writer);
		}
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			// Mirrors ReadEditor: the three editor-only fields come first, then the same sequence
			// as WriteRelease.
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(this.m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(this.m_Enabled, writer);
			m_ConnectedRigidBody.WriteEditor(writer);
			m_Anchor.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(this.m_EnableCollision, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(this.m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(this.m_BreakTorque, writer);
		}
		public override void Reset()
		{
			// Object-valued fields are reset in place and scalars go to their defaults (0, 0f,
			// false). For example, after Reset, BreakForce_C230 reads 0.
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
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			// Returns a lazy sequence; nothing is read from the asset until it is enumerated.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Scalars are copied directly, and every pointer goes through converter so that it is
		/// re-expressed for this asset. Members this layout lacks, such as BreakAction and
		/// CollideConnected, are not read from source.
		/// </summary>
		public void CopyValues(IJoint2D source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// The anchor is copied into the existing m_Anchor rather than shared with source.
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
			// Builds a converter from source to this, for callers that copy without supplying one.
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Sources that implement IJoint2D get the full joint copy. Any other source falls back
			// to the base copy, which leaves the joint-specific fields unchanged.
			if (source is IJoint2D jointInterface)
			{
				CopyValues(jointInterface, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// A hand-written state machine that yields each pointer field together with its name. The
		/// anchor and the scalar fields are not yielded because they hold no pointers.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<Joint2D_5_5>
		{
			public FetchDependenciesEnumerable(Joint2D_5_5 _this) : base(_this)
			{
			}
			/// <summary>
			/// Produces a new enumerator over the same asset that starts from state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(this._this);
			}
			/// <summary>
			/// Tracks the next pointer to yield: states 0 to 3 each produce one pair, and any
			/// higher value means the sequence has ended.
			/// </summary>
			private int _stateT;
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// For example, the first MoveNext sets _current to
						// ("m_ConnectedRigidBody", pointer), moves to state 1 and returns true.
						// The fifth call reaches the default branch and returns false.
						this._current = new("m_ConnectedRigidBody", this._this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					case 1:
						this._current = new("m_CorrespondingSourceObject", this._this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						this._current = new("m_GameObject", this._this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						this._current = new("m_PrefabInternal", this._this.m_PrefabInternal);
						_stateT = 4;
						return true;
					// Once _stateT reaches 4, every further call returns false and _current keeps
					// the last pair.
					default:
						return false;
				}
			}
		}
	}
}
