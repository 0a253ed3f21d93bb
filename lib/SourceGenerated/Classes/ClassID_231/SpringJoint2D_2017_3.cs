/*
 * Stores the serialized fields of a 2D spring joint for one field layout and moves them between
 * memory and the two binary layouts, release and editor. ReadRelease/WriteRelease and
 * ReadEditor/WriteEditor process the same fields in the same order, except that the editor layout
 * puts hide flags, corresponding source object and prefab internal first. The three Walk methods
 * feed the same fields to an AssetWalker, and FetchDependencies yields the four pointer fields.
 * CopyValues and AddToEqualityComparer cover every field. Members whose Has_ method returns false
 * have getters that return default and setters that ignore the value.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_231
{
	/// <summary>
	/// Sealed layout class for the spring joint; it adds four spring fields to the anchored-joint
	/// fields it inherits and exposes all of them through ISpringJoint2D.
	/// </summary>
	public sealed class SpringJoint2D_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_229.AnchoredJoint2D_2017_3, AssetRipper.SourceGenerated.Classes.ClassID_231.ISpringJoint2D, AssetRipper.SourceGenerated.MarkerInterfaces.ISpringJoint2DMarker
	{
		/// <summary>
		/// Hiding the raw fields from the debugger leaves only the matching public properties
		/// visible while inspecting an instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_AutoConfigureDistance;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Distance;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_DampingRatio;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal float m_Frequency;

		/// <summary>
		/// Read-only; to change the anchor, act on the returned Vector2f or use CopyValues, as
		/// Reset and CopyValues do.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Anchor => m_Anchor;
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
		/// Has_BreakAction returns false, so the getter always returns 0 and the setter discards
		/// its value; an assignment here is silently lost.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int BreakAction
		{
			get => default;
			set
			{
			}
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
		/// No backing field in this layout: the getter returns false and the setter does nothing.
		/// The collision flag that is stored lives in EnableCollision.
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
		/// <summary>
		/// Raw pointer to the connected body; ConnectedRigidBodyP resolves it to an asset.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D.IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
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
		/// Kept as a byte rather than a bool and read with the byte helper, so values other than 0
		/// and 1 are kept as read.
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
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		/// <summary>
		/// Raw 32-bit flags as stored on disk; HideFlagsE gives the same bits typed as the enum.
		/// </summary>
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		/// <summary>
		/// Not in this layout: both prefab properties below always return null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => default;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => default;
		/// <summary>
		/// Has_PrefabInternal returns true, so this pointer is always read in the editor layout,
		/// and the getter carries NotNull.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}

		/// <summary>
		/// Plain casts both ways with no validation; for example, a stored value of 0xFFFFFFFF
		/// becomes an enum value that matches no single member, and it is written back unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the connected-body pointer through this asset's Collection. The bool from
		/// TryGetAsset is discarded and only the out value is returned. The setter stores a pointer
		/// to the given asset through SetAsset on the same Collection.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D? ConnectedRigidBodyP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D>)ConnectedRigidBody).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D? asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D?>)ConnectedRigidBody).SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve-and-store pattern as ConnectedRigidBodyP, applied to the corresponding
		/// source object pointer.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension?>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// Resolves the owning game object pointer through Collection, in the same way as the other
		/// pointer properties.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject GameObjectP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject>)GameObject).SetAsset(Collection, value);
		}
		/// <summary>
		/// No prefab-asset pointer exists in this layout, so reads give null and writes are
		/// dropped.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => default;
			set
			{
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set
			{
			}
		}
		/// <summary>
		/// Resolves the prefab internal pointer as an IPrefabMarker via Collection; writes go
		/// through SetAsset.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get
			{
				((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => ((AssetRipper.Assets.Metadata.IPPtr<AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker?>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Type name and serialized version 4 reported for this layout; FlowMappedInYaml false
		/// means the asset is not written as a flow-style YAML mapping.
		/// </summary>
		public override string ClassName => "SpringJoint2D";
		public override int SerializedVersion => 4;
		public override bool FlowMappedInYaml => false;
		
		/// <summary>
		/// Fixed answers for this layout. Callers can check them before trusting a property,
		/// because the false ones (BreakAction, CollideConnected, PrefabAsset, PrefabInstance) have
		/// no storage.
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
		/// Only forwards the asset info to the base; the fields keep their initial values until a
		/// Read or CopyValues call.
		/// </summary>
		public SpringJoint2D_2017_3(AssetRipper.Assets.Metadata.AssetInfo assetInfo) : base(assetInfo)
		{
		}

		/// <summary>
		/// Reads the release layout in a fixed order that must match WriteRelease field for field;
		/// reordering or skipping one shifts every later value. Hide flags, corresponding source
		/// object and prefab internal are not part of this layout, so they keep whatever values
		/// they held before the call.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Byte and bool fields go through the Align helpers, while the float fields below are
			// read directly with ReadSingle.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			// Break force and torque are read back to back as raw singles.
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			// Start of the spring-specific tail: flag, distance, damping ratio and frequency, in
			// that order.
			m_AutoConfigureDistance = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Distance = reader.ReadSingle();
			m_DampingRatio = reader.ReadSingle();
			m_Frequency = reader.ReadSingle();
		}

		/// <summary>
		/// Editor layout: the same sequence as ReadRelease, preceded by hide flags, corresponding
		/// source object and prefab internal. It must stay in step with WriteEditor.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// Hide flags come first in the editor stream, read as an unsigned 32-bit value.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			// From here on, the order matches ReadRelease exactly.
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
			m_DampingRatio = reader.ReadSingle();
			m_Frequency = reader.ReadSingle();
		}

		/// <summary>
		/// Writes the release layout in the same order ReadRelease reads it, so a write followed by
		/// a read gives back the same field values. The three editor-only fields are not written.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// Byte and bool fields use the Align writers to match the Align readers on the read
			// side; floats use WriteRelease_Single.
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
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_DampingRatio, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Frequency, writer);
		}

		/// <summary>
		/// Writes the editor layout: the three leading editor-only fields, then the release
		/// sequence, mirroring ReadEditor.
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
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_DampingRatio, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Frequency, writer);
		}

		/// <summary>
		/// Returns every field handled by the Read methods to its default: false or 0 for value
		/// fields, and the nested objects' own Reset for vectors and pointers. Assignment order
		/// does not matter because no field depends on another.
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
			m_DampingRatio = default;
			m_Distance = default;
			m_EnableCollision = default;
			m_Enabled = default;
			m_Frequency = default;
			// Pointer fields are reset through their own Reset.
			m_GameObject.Reset();
			m_HideFlags = default;
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Nothing is computed here; each call returns a new lazy enumerable, and the pointers are
		/// read from the asset only as it is enumerated.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Hand-written state machine that yields the four pointer fields as (field name, PPtr)
		/// pairs.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<SpringJoint2D_2017_3>
		{
			/// <summary>
			/// Next field to yield: 0 to 3 select a pointer, and 4 means finished.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(SpringJoint2D_2017_3 _this) : base(_this) { }
			/// <summary>
			/// Gives the base a fresh enumerator over the same asset, starting again at state 0.
			/// </summary>
			private protected override SpringJoint2D_2017_3.FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call yields one pointer and advances the state. Trace: 0 yields
			/// m_ConnectedRigidBody and moves to 1, and so on until 3 yields m_PrefabInternal and
			/// moves to 4. At 4 no case matches, so it returns false, and every later call also
			/// returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// The name paired with each pointer is the member name, not the editor
						// name used by WalkEditor.
						_current = ("m_ConnectedRigidBody", (AssetRipper.Assets.Metadata.PPtr)_this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_CorrespondingSourceObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_GameObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", (AssetRipper.Assets.Metadata.PPtr)_this.m_PrefabInternal);
						_stateT = 4;
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Copies every field from any ISpringJoint2D. Plain values are assigned directly, vectors
		/// copy through their own CopyValues, and pointer fields pass through the converter so
		/// references are rewritten for this asset.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_231.ISpringJoint2D source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor);
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
			m_AutoConfigureDistance = source.AutoConfigureDistance;
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedAnchor.CopyValues(source.ConnectedAnchor);
			// The four pointer fields are the only ones that use the converter.
			m_ConnectedRigidBody.CopyValues(source.ConnectedRigidBody, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_DampingRatio = source.DampingRatio;
			m_Distance = source.Distance;
			m_EnableCollision = source.EnableCollision;
			// Enabled is copied as the raw byte, so non-0/1 values are kept.
			m_Enabled = source.Enabled;
			m_Frequency = source.Frequency;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Convenience overload that builds a converter from source to this asset and then does the
		/// full copy.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_231.ISpringJoint2D source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Chooses a copy path by the runtime type of source. If it is an ISpringJoint2D, every
		/// spring field is copied; otherwise the base class overload handles the copy.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is AssetRipper.SourceGenerated.Classes.ClassID_231.ISpringJoint2D s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release order, the same order as ReadRelease. Returning false from
		/// EnterAsset skips the whole asset, and returning false from EnterField skips just that
		/// field along with its ExitField.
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
				// DivideAsset is called between adjacent fields, never before the first field or
				// after the last, so the walker can place separators.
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
				if (walker.EnterField(this, "m_DampingRatio"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_DampingRatio, walker);
					walker.ExitField(this, "m_DampingRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Frequency"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Single(m_Frequency, walker);
					walker.ExitField(this, "m_Frequency");
				}
				// ExitAsset runs only when EnterAsset returned true, so enter and exit calls are
				// always paired.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same visiting pattern as WalkRelease, but in editor order with the three editor-only
		/// fields first.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The walker sees the editor names m_ObjectHideFlags and m_PrefabParentObject
				// here, even though the members are m_HideFlags and m_CorrespondingSourceObject.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// Editor name for the corresponding source object pointer.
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
				// From m_GameObject onward, the sequence matches WalkRelease.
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
				if (walker.EnterField(this, "m_DampingRatio"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_DampingRatio, walker);
					walker.ExitField(this, "m_DampingRatio");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Frequency"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Single(m_Frequency, walker);
					walker.ExitField(this, "m_Frequency");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all sixteen fields sorted alphabetically by member name rather than in serialized
		/// order, and uses member names throughout, unlike WalkEditor.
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
				// Here the walker gets m_CorrespondingSourceObject, not the editor name
				// m_PrefabParentObject.
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DampingRatio"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_DampingRatio, walker);
					walker.ExitField(this, "m_DampingRatio");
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
				if (walker.EnterField(this, "m_Frequency"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Single(m_Frequency, walker);
					walker.ExitField(this, "m_Frequency");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				// Standard walk reports the member name m_HideFlags, not m_ObjectHideFlags.
				if (walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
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
		/// Compares field by field against another instance of this exact class. The result is
		/// false at the first difference, null if some pointer comparison is left undecided, and
		/// otherwise true.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// A direct cast, so passing any other type throws InvalidCastException instead of
			// returning false.
			SpringJoint2D_2017_3 o = (SpringJoint2D_2017_3)other;
			// Starts as true and can only be lowered to null by an undecided pointer comparison;
			// any definite mismatch returns false immediately.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			// Value fields are checked with EquatableEquals and return false at the first
			// mismatch, so the fields after it are not examined.
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Anchor, o.m_Anchor)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, o.m_AutoConfigureConnectedAnchor)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureDistance, o.m_AutoConfigureDistance)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakForce, o.m_BreakForce)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakTorque, o.m_BreakTorque)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, o.m_ConnectedAnchor)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			// Pointer fields cannot be compared by value. MaybeAddDependentComparison returns
			// false for a definite mismatch or null when the outcome depends on other assets,
			// which is presumably recorded through the comparer.
			bool? tempComparisonResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, o.m_ConnectedRigidBody, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(tempComparisonResult)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			// An undecided pointer does not stop the loop. The result becomes null and checking
			// goes on, so a later definite mismatch can still return false.
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(tempComparisonResult)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			tempComparisonResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(tempComparisonResult)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(tempComparisonResult)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_DampingRatio, o.m_DampingRatio)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Distance, o.m_Distance)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_EnableCollision, o.m_EnableCollision)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Frequency, o.m_Frequency)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			// Example: if every value field matches and only the game object comparison comes back
			// null, the method returns null rather than true.
			tempComparisonResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(tempComparisonResult)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(tempComparisonResult)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			if (!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			tempComparisonResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(tempComparisonResult)) return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
			if (AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(tempComparisonResult)) result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			// Gives true when every check passed outright, or null when at least one pointer
			// comparison was undecided.
			return result;
		}
	}
}
