/*
 * Holds the stored values of an anchored 2D joint asset and moves them between two binary layouts,
 * a field-by-field walker, another object of the same interface, and a list of outgoing
 * references. The editor layout carries three leading fields (hide flags, corresponding source
 * object, prefab internal) that the release layout leaves out; the other nine fields appear in the
 * same order in both. Twelve stored fields back the plain properties, and the `_C229P` properties
 * turn the stored references into objects through `Collection`. Properties with no stored field
 * give fixed values and ignore writes, and the matching `Has_` methods return false for them.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_229
{
	public abstract class AnchoredJoint2D_5_5 : global::AssetRipper.SourceGenerated.Classes.ClassID_230.Joint2D_5_5, global::AssetRipper.SourceGenerated.Classes.ClassID_229.IAnchoredJoint2D
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Anchor_C229 => m_Anchor;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal global::AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f m_ConnectedAnchor;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_AutoConfigureConnectedAnchor;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool AutoConfigureConnectedAnchor_C229
		{
			get => m_AutoConfigureConnectedAnchor;
			set => m_AutoConfigureConnectedAnchor = value;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public int BreakAction_C229
		{
			// Always return the default value.
			get => 0;
			// Ignore the value being set.
			set
			{
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public float BreakForce_C229
		{
			get => m_BreakForce;
			set => m_BreakForce = value;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public float BreakTorque_C229
		{
			get => m_BreakTorque;
			set => m_BreakTorque = value;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool CollideConnected_C229
		{
			// Always return the default value (false).
			get => false;
			// Ignore the value being set.
			set
			{
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f ConnectedAnchor_C229 => m_ConnectedAnchor;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D.IPPtr_Rigidbody2D ConnectedRigidBody_C229 => m_ConnectedRigidBody;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject_C229 => m_CorrespondingSourceObject;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool EnableCollision_C229
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public byte Enabled_C229
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject_C229 => m_GameObject;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public uint HideFlags_C229
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset_C229
		{
			// Always return the default value (null).
			get => null;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance_C229
		{
			// Always return the default value (null).
			get => null;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.NotNull]
		public global::AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal_C229 => m_PrefabInternal;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Enums.HideFlags HideFlags_C229E
		{
			get => (global::AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D? ConnectedRigidBody_C229P
		{
			get
			{
				// The success result of `TryGetAsset` is not checked; the getter returns whatever
				// the call places in `asset`.
				ConnectedRigidBody_C229.TryGetAsset(Collection, out global::AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D? asset);
				return asset;
			}
			set => ConnectedRigidBody_C229.SetAsset(Collection, value);
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObject_C229P
		{
			get
			{
				CorrespondingSourceObject_C229.TryGetAsset(Collection, out global::AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject_C229.SetAsset(Collection, value);
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? GameObject_C229P
		{
			get
			{
				GameObject_C229.TryGetAsset(Collection, out global::AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => GameObject_C229.SetAsset(Collection, value);
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAsset_C229P
		{
			// Always return the default value (null).
			get => null;
			// Ignore the value being set.
			set
			{
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstance_C229P
		{
			// Always return the default value (null).
			get => null;
			// Ignore the value being set.
			set
			{
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public global::AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternal_C229P
		{
			get
			{
				PrefabInternal_C229.TryGetAsset(Collection, out global::AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal_C229.SetAsset(Collection, value);
		}
		/// <summary>
		/// Name reported for this asset type; this is a fixed string rather than one derived from
		/// the CLR type name.
		/// </summary>
		public override string ClassName => "AnchoredJoint2D";
		/// <summary>
		/// Version number for the stored layout of this type.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each `Has_` method answers a fixed true or false: true for the fields this type stores
		/// and serializes, false for the properties that return fixed values and ignore writes.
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
		/// Passes `info` to the base constructor, then allocates the connected anchor.
		/// </summary>
		public AnchoredJoint2D_5_5(global::AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_ConnectedAnchor = new global::AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f();
		}
		/// <summary>
		/// Reads the release layout in its exact stream order, and `WriteRelease` writes the same
		/// order; moving a line in either method shifts every later field. Hide flags,
		/// corresponding source object and prefab internal are not in this layout, so they keep
		/// their current values.
		/// </summary>
		public override void ReadRelease(ref global::AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The byte and boolean fields use the `Align` helper variants, while the two floats
			// use plain `ReadSingle`, so the helper choice for each field has to match
			// `WriteRelease`.
			m_Enabled = global::AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			m_EnableCollision = global::AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = global::AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}
		/// <summary>
		/// Reads the editor layout: the three object-level fields come first, then the same nine
		/// joint fields in the release order.
		/// </summary>
		public override void ReadEditor(ref global::AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = global::AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_ConnectedRigidBody.ReadEditor(ref reader);
			m_Anchor.ReadEditor(ref reader);
			m_ConnectedAnchor.ReadEditor(ref reader);
			m_EnableCollision = global::AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = global::AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Writes the fields in the order `ReadRelease` expects, using the matching `Align` and
		/// `Single` helpers, so that a read after a write gives back the same values.
		/// </summary>
		public override void WriteRelease(global::AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			m_Anchor.WriteRelease(writer);
			m_ConnectedAnchor.WriteRelease(writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableCollision, writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
		}

		/// <summary>
		/// Mirrors `ReadEditor` field for field, starting with the three editor-only fields.
		/// </summary>
		public override void WriteEditor(global::AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			global::AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_ConnectedRigidBody.WriteEditor(writer);
			m_Anchor.WriteEditor(writer);
			m_ConnectedAnchor.WriteEditor(writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableCollision, writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			global::AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
		}

		/// <summary>
		/// Returns all twelve stored fields to their defaults, including the three editor-only
		/// ones. Nested values are reset in place through their own `Reset`, and scalars are set to
		/// `default`.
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
		/// Hand-written enumerator over the four reference fields. `_stateT` counts how many items
		/// have been yielded: 0 through 3 each yield one pair and move to the next state, and 4 or
		/// more ends the sequence.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : global::AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<AnchoredJoint2D_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(AnchoredJoint2D_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a new enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// Example: on the first call `_stateT` is 0, so the call yields the connected
					// rigid body and sets the state to 1; the fifth call reaches `default`,
					// returns false, and leaves the state at 4.
					case 0:
						// Each pair reads the field from `_this` when `MoveNext` runs, so it
						// reflects the current value rather than a snapshot taken when the
						// enumerator was created.
						_current = ("m_ConnectedRigidBody", _this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					case 1:
						// The name is given as `m_CorrespondingSourceObject` here, while the
						// editor walk labels the same field `m_PrefabParentObject`.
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
		/// Returns a new lazy enumerator on each call, so no work happens until the caller
		/// iterates.
		/// </summary>
		public override global::System.Collections.Generic.IEnumerable<(string, global::AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Copies the twelve stored fields from `source`. The four reference fields are passed
		/// through `converter`, while the vectors and scalars are copied directly; properties with
		/// fixed values are skipped because there is nowhere to store them.
		/// </summary>
		public void CopyValues(global::AssetRipper.SourceGenerated.Classes.ClassID_229.IAnchoredJoint2D source, global::AssetRipper.Assets.Cloning.PPtrConverter converter)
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
		/// Builds a converter from `source` and this asset, then runs the full copy.
		/// </summary>
		public void CopyValues(global::AssetRipper.SourceGenerated.Classes.ClassID_229.IAnchoredJoint2D source)
		{
			CopyValues(source, new global::AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Uses the typed copy when `source` implements `IAnchoredJoint2D`; otherwise it hands off
		/// to the base copy, and the joint-specific fields keep their current values.
		/// </summary>
		public override void CopyValues(global::AssetRipper.Assets.IUnityAssetBase source, global::AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is global::AssetRipper.SourceGenerated.Classes.ClassID_229.IAnchoredJoint2D s)
			{
				CopyValues(s, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Visits the release fields in stream order. `EnterAsset` decides whether the asset is
		/// visited at all, and each `EnterField` decides whether that field's value is visited;
		/// `ExitField` runs only when the matching enter returned true. `DivideAsset` runs between
		/// neighboring fields but not after the last one.
		/// </summary>
		public override void WalkRelease(global::AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// This call runs even when the preceding field was skipped, so the walker sees a
				// divider between every pair of fields.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkRelease(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakForce"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as `WalkRelease` but in the editor order, with the three editor-only fields
		/// first.
		/// </summary>
		public override void WalkEditor(global::AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker receives the serialized name `m_ObjectHideFlags` here, not the
				// `m_HideFlags` label used by `WalkStandard`.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The corresponding source object is labeled `m_PrefabParentObject` in this walk.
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkEditor(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakForce"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all twelve fields sorted by name rather than by stream order, and labels each
		/// with the field's own name. This is the only walk that labels the hide flags and source
		/// object as `m_HideFlags` and `m_CorrespondingSourceObject`.
		/// </summary>
		public override void WalkStandard(global::AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakForce"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				// Hide flags are visited as the raw `uint`, not as the enum view.
				if (walker.EnterField(this, "m_HideFlags"))
				{
					global::AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				// The last field visited, so `ExitAsset` follows it with no divider in between.
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}
	}
}
