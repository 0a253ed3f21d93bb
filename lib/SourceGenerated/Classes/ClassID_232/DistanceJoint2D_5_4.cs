/*
 * Holds the serialized fields of an asset whose ClassName is "DistanceJoint2D" and moves them
 * between binary streams, other asset instances and traversal walkers. Each read method and its
 * matching write method must handle fields in the same order: the release layout starts at the
 * game object pointer, and the editor layout puts hide flags and two more pointers in front of it.
 * Four pointer fields (connected rigid body, corresponding source object, game object, prefab
 * internal) are what FetchDependencies yields, what CopyValues passes through a PPtrConverter, and
 * what AddToEqualityComparer hands to the comparer. Interface members with no data in this layout
 * are stub properties, and their Has_ methods return false.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_232
{
	/// <summary>
	/// Sealed and built on AnchoredJoint2D_5_3, which supplies the inherited fields used here, such
	/// as m_GameObject, m_Anchor and m_HideFlags. This class adds only the last three serialized
	/// fields and overrides the read, write, walk, copy and compare methods so those three are
	/// handled together with the inherited ones.
	/// </summary>
	public sealed class DistanceJoint2D_5_4 : AssetRipper.SourceGenerated.Classes.ClassID_229.AnchoredJoint2D_5_3, AssetRipper.SourceGenerated.Classes.ClassID_232.IDistanceJoint2D
	{
		/// <summary>
		/// Only forwards the asset info to the base and reads nothing, so call ReadRelease,
		/// ReadEditor or CopyValues before relying on field values.
		/// </summary>
		public DistanceJoint2D_5_4(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Backing field for AutoConfigureDistance. Like its two siblings it is hidden from
		/// debugger views and is reached through the public property instead; both layouts read and
		/// write it with the boolean align helper.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_AutoConfigureDistance;
		/// <summary>
		/// Backing field for Distance, read with reader.ReadSingle and no alignment helper after
		/// it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Distance;
		/// <summary>
		/// Backing field for MaxDistanceOnly and the last field in both binary layouts, so any
		/// field appended later must come after it in all four read and write methods.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_MaxDistanceOnly;
		/// <summary>
		/// Reads the release layout, which has no hide flags, corresponding source object or prefab
		/// internal pointer, so those three keep whatever value they already held. Each step
		/// consumes bytes in a fixed order; reordering any line shifts every later field and must
		/// be mirrored in WriteRelease.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Enabled is held as a byte rather than a bool and uses the byte variant of the align
			// helper, matching the ByteAlign call in WriteRelease.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			// Break force and torque are plain singles read back to back, with no alignment helper
			// between them.
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			// Fields declared in this class follow all inherited ones: the auto-configure flag,
			// the distance and the max-distance-only flag.
			m_AutoConfigureDistance = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Distance = reader.ReadSingle();
			m_MaxDistanceOnly = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Reads the editor layout, which is the ReadRelease sequence with three fields in front:
		/// hide flags, the corresponding source object pointer and the prefab internal pointer.
		/// WriteEditor mirrors it, and the two must stay in step field for field.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// Hide flags are read as a raw uint; HideFlagsE reinterprets this same value as the
			// enum.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_EnableCollision = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Anchor.ReadEditor(ref reader);
			m_ConnectedAnchor.ReadEditor(ref reader);
			m_AutoConfigureDistance = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Distance = reader.ReadSingle();
			m_MaxDistanceOnly = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Writes the release layout in the order ReadRelease consumes it, so a buffer written here
		/// and read back by ReadRelease restores the same twelve fields. Hide flags and the two
		/// editor-only pointers are not written.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteRelease(writer);
			m_ConnectedAnchor.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureDistance, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Distance, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_MaxDistanceOnly, writer);
		}

		/// <summary>
		/// Writes all fifteen fields in the order ReadEditor reads them, starting with the three
		/// fields the release layout leaves out.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteEditor(writer);
			m_ConnectedAnchor.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureDistance, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Distance, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_MaxDistanceOnly, writer);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to its default. Value fields are assigned
		/// default, and subobjects are reset through their own Reset so the field keeps the same
		/// instance. Fields are listed alphabetically because nothing here depends on order.
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_AutoConfigureConnectedAnchor = default;
			m_AutoConfigureDistance = default;
			m_BreakForce = default;
			m_BreakTorque = default;
			m_ConnectedAnchor.Reset();
			m_ConnectedRigidBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Distance = default;
			m_EnableCollision = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_MaxDistanceOnly = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Lazy enumerator behind FetchDependencies. It is an explicit state machine that yields
		/// one pointer field with its serialized name per MoveNext call, reading the field at that
		/// moment rather than collecting all four up front.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<AssetRipper.SourceGenerated.Classes.ClassID_232.DistanceJoint2D_5_4>
		{
			/// <summary>
			/// Position in the sequence: 0 through 3 choose the next pointer to yield, and 4 or any
			/// other value means the sequence is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(AssetRipper.SourceGenerated.Classes.ClassID_232.DistanceJoint2D_5_4 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerator over the same asset, whose state starts at 0.
			/// </summary>
			private protected override AssetRipper.SourceGenerated.Classes.ClassID_232.DistanceJoint2D_5_4.FetchDependenciesEnumerable CreateNew()
			{
				return new AssetRipper.SourceGenerated.Classes.ClassID_232.DistanceJoint2D_5_4.FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Advances one step: each case stores a (name, pointer) pair in _current and moves to
			/// the next state. For example, the third call runs case 2, yields ("m_GameObject",
			/// m_GameObject) and sets the state to 3; the fifth call reaches default and returns
			/// false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = new ("m_ConnectedRigidBody", _this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					case 1:
						_current = new ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new ("m_GameObject", _this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = new ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					// Reached once all four pointers have been yielded. The state is not changed,
					// so every later call also returns false.
					default: return false;
				}
			}
		}

		/// <summary>
		/// Returns a new enumerator on each call. Pointers are read only as the sequence is
		/// iterated, so a change to one of these fields shows up in any enumeration that has not
		/// yet reached it.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		public override string ClassName => "DistanceJoint2D";
		/// <summary>
		/// Fixed at 4 for this class, whatever data was read.
		/// </summary>
		public override int SerializedVersion => 4;
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Anchor => m_Anchor;
		public bool AutoConfigureConnectedAnchor { get => m_AutoConfigureConnectedAnchor; set => m_AutoConfigureConnectedAnchor = value; }
		public bool AutoConfigureDistance { get => m_AutoConfigureDistance; set => m_AutoConfigureDistance = value; }
		/// <summary>
		/// No data in this layout: the getter always returns 0 and the setter discards its value,
		/// and Has_BreakAction returns false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int BreakAction
		{
			get => default;
			 set
			{
			}
		}

		public float BreakForce { get => m_BreakForce; set => m_BreakForce = value; }
		public float BreakTorque { get => m_BreakTorque; set => m_BreakTorque = value; }
		/// <summary>
		/// Same stub pattern: it always reads false and ignores writes, and Has_CollideConnected
		/// returns false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool CollideConnected
		{
			get => default;
			 set
			{
			}
		}

		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f ConnectedAnchor => m_ConnectedAnchor;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D.IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Distance { get => m_Distance; set => m_Distance = value; }
		public bool EnableCollision { get => m_EnableCollision; set => m_EnableCollision = value; }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		/// <summary>
		/// Raw uint view of the hide flags. HideFlagsE reads and writes the same field through an
		/// enum cast, so the two views always agree.
		/// </summary>
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public bool MaxDistanceOnly { get => m_MaxDistanceOnly; set => m_MaxDistanceOnly = value; }
		/// <summary>
		/// Always null in this layout, matching Has_PrefabAsset; there is no setter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset
		{
			get => default;
		}

		/// <summary>
		/// Also always null, matching Has_PrefabInstance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance
		{
			get => default;
		}

		/// <summary>
		/// Returns m_PrefabInternal, and the NotNull annotation on the getter tells nullable
		/// analysis that the result is non-null.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal { [return: System.Diagnostics.CodeAnalysis.NotNull] get => m_PrefabInternal; }
		/// <summary>
		/// Casts both ways between the uint field and the enum. The casts do no range checking, so
		/// bits with no named enum member are kept unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the connected rigid body pointer against this asset's Collection on every read;
		/// no result is cached.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D ConnectedRigidBodyP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D>)ConnectedRigidBody).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D? asset);
				// The success flag from TryGetAsset is discarded, and the null-forgiving operator
				// hides that from nullable analysis. When the pointer cannot be resolved, the
				// caller gets whatever TryGetAsset left in asset, with no exception.
				return asset!;
			}
			// Writing hands the asset to SetAsset with this asset's Collection, which updates the
			// pointer itself; no separate field stores the asset.
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D>)ConnectedRigidBody).SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-on-read pattern for the corresponding source object pointer. Only the
		/// editor layout reads and writes this pointer.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset!;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-on-read pattern for the game object pointer.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset!;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// Stub: the getter always returns null, and assignments are dropped.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => default;
			 set
			{
			}
		}

		/// <summary>
		/// The getter yields default for a non-nullable reference type, so the value is null.
		/// Has_PrefabInstance returns false for this layout, and the setter drops its value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance PrefabInstanceP
		{
			get => default!;
			 set
			{
			}
		}

		/// <summary>
		/// Resolves the prefab internal pointer to an asset of the prefab marker interface type,
		/// discarding the success flag the same way the other resolving properties do.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker PrefabInternalP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset!;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Fixed answers stating which interface members this layout backs with data: true where a
		/// field exists here, and false for the stub properties that always return defaults.
		/// </summary>
		public bool Has_AutoConfigureConnectedAnchor() => true;
		public bool Has_AutoConfigureDistance() => true;
		public bool Has_BreakAction() => false;
		public bool Has_BreakForce() => true;
		public bool Has_BreakTorque() => true;
		public bool Has_CollideConnected() => false;
		public bool Has_EnableCollision() => true;
		public bool Has_MaxDistanceOnly() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// Reports false, so this asset does not ask for flow-style mapping when written as YAML.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Copies every field from any IDistanceJoint2D implementation. Value fields are assigned
		/// directly, the two vectors are copied through their own CopyValues, and the four pointers
		/// go through CopyValues with converter rather than being assigned directly.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_232.IDistanceJoint2D source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// The interface's Anchor is cast to IVector2f here so that the vector subobject's
			// CopyValues accepts it; the same cast is used for ConnectedAnchor.
			m_Anchor.CopyValues((AssetRipper.SourceGenerated.Subclasses.Vector2f.IVector2f)source.Anchor);
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
			m_AutoConfigureDistance = source.AutoConfigureDistance;
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedAnchor.CopyValues((AssetRipper.SourceGenerated.Subclasses.Vector2f.IVector2f)source.ConnectedAnchor);
			m_ConnectedRigidBody.CopyValues(source.ConnectedRigidBody, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Distance = source.Distance;
			m_EnableCollision = source.EnableCollision;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_MaxDistanceOnly = source.MaxDistanceOnly;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Convenience overload that builds a PPtrConverter from the source and this asset, for
		/// callers that have no converter of their own.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_232.IDistanceJoint2D source) => CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		/// <summary>
		/// Entry point from the general asset base type: it takes the typed path when source
		/// implements IDistanceJoint2D and otherwise hands the call to the base class.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is AssetRipper.SourceGenerated.Classes.ClassID_232.IDistanceJoint2D sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release-layout fields in stream order. The walker can decline the whole asset
		/// at EnterAsset or a single field at EnterField; a declined field gets no ExitField call,
		/// but DivideAsset still runs between neighbouring fields.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset runs between fields only, never before the first or after the last,
				// so the walker sees one separator fewer than there are fields: 11 for the 12
				// fields here.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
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
				if (walker.EnterField(this, "m_AutoConfigureDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureDistance, walker);
					walker.ExitField(this, "m_AutoConfigureDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Distance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Distance, walker);
					walker.ExitField(this, "m_Distance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MaxDistanceOnly"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_MaxDistanceOnly, walker);
					walker.ExitField(this, "m_MaxDistanceOnly");
				}
				// ExitAsset runs only when EnterAsset returned true, so enter and exit calls stay
				// paired.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all fifteen editor-layout fields in the order ReadEditor reads them.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker receives m_ObjectHideFlags as the name for m_HideFlags, and later
				// m_PrefabParentObject for m_CorrespondingSourceObject, rather than the member
				// names. Renaming the members does not change these strings.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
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
				if (walker.EnterField(this, "m_AutoConfigureDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoConfigureDistance, walker);
					walker.ExitField(this, "m_AutoConfigureDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Distance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Distance, walker);
					walker.ExitField(this, "m_Distance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MaxDistanceOnly"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_MaxDistanceOnly, walker);
					walker.ExitField(this, "m_MaxDistanceOnly");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all fifteen fields in alphabetical order of member name rather than stream order,
		/// with 14 separators between them. Here the field names passed to the walker are the
		/// member names themselves, including m_HideFlags and m_CorrespondingSourceObject.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureDistance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoConfigureDistance, walker);
					walker.ExitField(this, "m_AutoConfigureDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakForce"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_BreakTorque, walker);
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
				if (walker.EnterField(this, "m_Distance"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Distance, walker);
					walker.ExitField(this, "m_Distance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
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
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MaxDistanceOnly"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_MaxDistanceOnly, walker);
					walker.ExitField(this, "m_MaxDistanceOnly");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Compares this asset with other field by field in alphabetical order of member name.
		/// Value fields are compared directly, and each pointer field goes to the comparer, which
		/// may settle it or defer it. The result is false on any mismatch, null when everything
		/// checked matched but at least one pointer comparison is pending, and true otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// Direct cast: if other is not a DistanceJoint2D_5_4, an InvalidCastException is
			// thrown before any field is compared.
			var t = (AssetRipper.SourceGenerated.Classes.ClassID_232.DistanceJoint2D_5_4)other;
			// Starts as true and can only change to null; a definite mismatch returns at once
			// instead of being stored.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// First group of value fields. The && chain stops at the first unequal field, so later
			// fields in the group are not compared.
			if (!(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Anchor, t.m_Anchor)
				 && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, t.m_AutoConfigureConnectedAnchor)
				 && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureDistance, t.m_AutoConfigureDistance)
				 && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakForce, t.m_BreakForce)
				 && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakTorque, t.m_BreakTorque)
				 && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, t.m_ConnectedAnchor)))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			// The comparer may defer a pointer comparison. A false result ends the method, while
			// null marks the overall result as pending and checking carries on with the remaining
			// fields.
			bool? eqConnectedRigidBody = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, t.m_ConnectedRigidBody, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(eqConnectedRigidBody))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			// For example, if this comparison yields null and every later check is true, the
			// method returns null rather than true.
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(eqConnectedRigidBody))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			bool? eqCorrespondingSourceObject = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(eqCorrespondingSourceObject))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(eqCorrespondingSourceObject))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// The value fields between pointer checks keep the alphabetical order: Distance,
			// EnableCollision, Enabled.
			if (!(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Distance, t.m_Distance)
				 && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_EnableCollision, t.m_EnableCollision)
				 && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled)))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			bool? eqGameObject = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(eqGameObject))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(eqGameObject))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			if (!(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags)
				 && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_MaxDistanceOnly, t.m_MaxDistanceOnly)))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}

			// Last pointer field. A false here still returns false even if an earlier pointer left
			// the result at null.
			bool? eqPrefabInternal = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(eqPrefabInternal))
			{
				return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			}
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(eqPrefabInternal))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}

			// Null if any pointer comparison was deferred, otherwise true.
			return result;
		}
	}
}
