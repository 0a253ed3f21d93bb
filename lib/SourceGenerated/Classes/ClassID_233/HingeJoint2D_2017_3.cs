/*
 * Holds the serialized fields of a 2D hinge joint component and moves them between binary data,
 * other asset objects, traversal code and comparison code. Binary reads and writes come in a
 * release layout and an editor layout. The editor layout puts hide flags, the source-object
 * pointer and the prefab pointer in front of the fields both layouts share, and each writer emits
 * fields in exactly the order its matching reader consumes them. The walk methods report fields to
 * an AssetWalker in release order, in editor order or alphabetically. Pointer fields are listed as
 * dependencies, copied through a PPtrConverter, compared through an AssetEqualityComparer and
 * resolved against the owning Collection by the properties ending in P. Interface members the
 * layout lacks return fixed values and ignore writes.
 */
namespace AssetRipper.SourceGenerated.Classes.ClassID_233
{
	/// <summary>
	/// Only the motor, angle-limit and two flag fields are declared here; anchors, break values,
	/// collision flag, rigidbody pointer and the object-level fields (game object, enabled, hide
	/// flags, prefab pointers) are used as inherited state from AnchoredJoint2D_2017_3.
	/// </summary>
	public sealed class HingeJoint2D_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_229.AnchoredJoint2D_2017_3, AssetRipper.SourceGenerated.Classes.ClassID_233.IHingeJoint2D
	{
		/// <summary>
		/// The two structured fields declared in this class are created here, so Reset, the readers
		/// and CopyValues can call into them without a null check; the base constructor handles the
		/// inherited fields.
		/// </summary>
		public HingeJoint2D_2017_3(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_Motor = new AssetRipper.SourceGenerated.Subclasses.JointMotor2D.JointMotor2D();
			m_AngleLimits = new AssetRipper.SourceGenerated.Subclasses.JointAngleLimits2D.JointAngleLimits2D_5();
		}

		/// <summary>
		/// Whether the motor settings in m_Motor apply; stored as a separate flag so the motor
		/// values are kept even when it is off.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseMotor;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.JointMotor2D.JointMotor2D m_Motor;
		/// <summary>
		/// Whether the angle range in m_AngleLimits is enforced; like m_UseMotor, the range stays
		/// stored when the flag is false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_UseLimits;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.JointAngleLimits2D.JointAngleLimits2D_5 m_AngleLimits;

		/// <summary>
		/// Type name reported for this object regardless of the .NET class name, so the versioned
		/// suffix never appears in output.
		/// </summary>
		public override string ClassName => "HingeJoint2D";

		/// <summary>
		/// Layout version number reported for this class; the read and write methods below only
		/// understand the field order that goes with this value.
		/// </summary>
		public override int SerializedVersion => 4;

		/// <summary>
		/// False means the object is not written in the compact inline YAML form.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The Has_ methods tell callers working through IHingeJoint2D which members are real
		/// stored fields in this layout; a false answer matches a property below that returns a
		/// constant and discards writes.
		/// </summary>
		public bool Has_AutoConfigureConnectedAnchor() => true;

		public bool Has_BreakAction() => false;

		public bool Has_BreakForce() => true;

		public bool Has_BreakTorque() => true;

		/// <summary>
		/// False here pairs with CollideConnected returning false; collision between bodies is
		/// stored in m_EnableCollision instead.
		/// </summary>
		public bool Has_CollideConnected() => false;

		public bool Has_EnableCollision() => true;

		/// <summary>
		/// Neither prefab asset nor prefab instance pointers exist in this layout, so PrefabAsset,
		/// PrefabInstance and their P forms return null; the older m_PrefabInternal pointer is the
		/// one that is stored.
		/// </summary>
		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_UseConnectedAnchor() => false;

		/// <summary>
		/// Puts every field, inherited ones included, back to its empty state: plain values become
		/// their default (false, 0, 0f) and structured fields clear themselves through their own
		/// Reset, so no new objects are allocated.
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_AngleLimits.Reset();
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
			m_Motor.Reset();
			m_PrefabInternal.Reset();
			m_UseLimits = default;
			m_UseMotor = default;
		}

		/// <summary>
		/// Reads the release layout field by field from the current reader position; the sequence
		/// must stay identical to WriteRelease, because the data carries no field names and any
		/// swap shifts every later value.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The release layout starts at the game object pointer; hide flags, the source-object
			// pointer and the prefab pointer are not present, so those fields keep whatever value
			// they had before the call.
			m_GameObject.ReadRelease(ref reader);
			// Enabled is a byte, not a bool, and is read with the byte helper so the reader
			// position lands where the next field begins.
			m_Enabled = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			// The two break thresholds are plain 32-bit floats read in the reader's byte order
			// with no helper between them.
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			// Each flag is read just before the structure it controls: UseMotor then Motor,
			// UseLimits then AngleLimits.
			m_UseMotor = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Motor.ReadRelease(ref reader);
			m_UseLimits = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AngleLimits.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor layout: the same sequence as ReadRelease after three leading object-level fields;
		/// it must match WriteEditor in order and in which helper is used per field.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// Hide flags are held as a raw 32-bit value; HideFlagsE gives the enum view of the
			// same bits.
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
			m_UseMotor = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Motor.ReadEditor(ref reader);
			m_UseLimits = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_AngleLimits.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes the release layout in the order ReadRelease expects; the object-level fields not
		/// part of that layout are left out, so a release round trip does not preserve them.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// Uses the byte and bool helpers that mirror the ones ReadRelease uses, so the byte
			// positions agree on reading back.
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteRelease(writer);
			m_ConnectedAnchor.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteRelease(writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseLimits, writer);
			m_AngleLimits.WriteRelease(writer);
		}

		/// <summary>
		/// Writes the editor layout in the order ReadEditor expects, starting with hide flags,
		/// source-object pointer and prefab pointer.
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
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_UseLimits, writer);
			m_AngleLimits.WriteEditor(writer);
		}

		/// <summary>
		/// Returns a fresh lazy sequence of (field name, pointer) pairs; nothing is read until the
		/// caller enumerates it.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Hand-written enumerator over the pointer fields, with a small integer state in place of
		/// an iterator method; the shared current value and the owning asset live in the base
		/// class.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<HingeJoint2D_2017_3>
		{
			/// <summary>
			/// Position in the sequence: 0 to 3 select the next pointer to return, and 4 or more
			/// means the sequence has ended.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(HingeJoint2D_2017_3 _this) : base(_this) { }

			/// <summary>
			/// Gives the base class a new enumerator for the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call stores one pair in _current and advances the state by one; after four true
			/// results every further call returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					// The rigidbody pointer comes first, followed by the source-object,
					// game-object and prefab pointers; this order is the order callers see.
					case 0:
						_current = new(nameof(HingeJoint2D_2017_3.m_ConnectedRigidBody), _this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					// Listed even though the release layout does not store it; the pointer is
					// reported with whatever value the field currently holds.
					case 1:
						_current = new(nameof(HingeJoint2D_2017_3.m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new(nameof(HingeJoint2D_2017_3.m_GameObject), _this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = new(nameof(HingeJoint2D_2017_3.m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					// Any state past the four pointers ends the sequence, so repeated MoveNext
					// calls after the end keep returning false without touching _current.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Copies every field from another IHingeJoint2D into this one; plain values are assigned,
		/// structured values copy through their own CopyValues, and the four pointer fields are
		/// translated through the converter.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_233.IHingeJoint2D source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			// Anchor, ConnectedAnchor, AngleLimits and Motor are copied into the existing objects
			// instead of replacing them, so this asset keeps owning its own instances.
			m_Anchor.CopyValues(source.Anchor);
			m_AngleLimits.CopyValues(source.AngleLimits);
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedAnchor.CopyValues(source.ConnectedAnchor);
			// Pointers need the converter because their stored form refers to the file that holds
			// the source asset; the converter maps it into terms valid for this asset.
			m_ConnectedRigidBody.CopyValues(source.ConnectedRigidBody, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_EnableCollision = source.EnableCollision;
			// Enabled, HideFlags and the flags are plain values; a source whose layout lacks one
			// returns that interface's fixed value, which is then stored here.
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Motor.CopyValues(source.Motor);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UseLimits = source.UseLimits;
			m_UseMotor = source.UseMotor;
		}

		/// <summary>
		/// Convenience overload that builds a converter from the source to this asset before
		/// delegating to the overload above.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_233.IHingeJoint2D source)
		{
			CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
		}

		/// <summary>
		/// Entry point for copying from an object of unknown type: a hinge joint source takes the
		/// full copy above, and anything else falls back to the base class, which only handles the
		/// fields it knows.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is AssetRipper.SourceGenerated.Classes.ClassID_233.IHingeJoint2D s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Reports the fields in release order to the walker; EnterAsset returning false skips the
		/// whole object, and each EnterField returning false skips that single field while the walk
		/// goes on.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset is called between neighbouring fields and not after the last one, so
				// a walker can place separators without a trailing one.
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Enabled"))
				{
					// Plain values go through the helper that matches their type, while structured
					// fields walk themselves with the same walker.
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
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
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkRelease(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkRelease(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseMotor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkRelease(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseLimits"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, "m_UseLimits");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AngleLimits"))
				{
					m_AngleLimits.WalkRelease(walker);
					walker.ExitField(this, "m_AngleLimits");
				}
				// Closes the object only when EnterAsset accepted it, so every EnterAsset that
				// returned true has exactly one matching ExitAsset.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Reports fields in editor order; the walker sees different names for two fields than the
		/// ones used in WalkStandard.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The hide flags field is reported under the name m_ObjectHideFlags here, not
				// under the .NET field name.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// m_CorrespondingSourceObject is reported as m_PrefabParentObject in this walk.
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
				if(walker.EnterField(this, "m_EnableCollision"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedRigidBody"))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedRigidBody");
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
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkEditor(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkEditor(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseMotor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkEditor(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseLimits"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, "m_UseLimits");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AngleLimits"))
				{
					m_AngleLimits.WalkEditor(walker);
					walker.ExitField(this, "m_AngleLimits");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Reports every field, inherited ones included, in alphabetical order of the .NET field
		/// names, independent of either binary layout.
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
				if(walker.EnterField(this, "m_AngleLimits"))
				{
					m_AngleLimits.WalkStandard(walker);
					walker.ExitField(this, "m_AngleLimits");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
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
				if(walker.EnterField(this, "m_ConnectedAnchor"))
				{
					m_ConnectedAnchor.WalkStandard(walker);
					walker.ExitField(this, "m_ConnectedAnchor");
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
				if(walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkStandard(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseLimits"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, "m_UseLimits");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseMotor"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Compares this asset with another field by field: returns false on the first difference,
		/// null when all plain fields match but some pointer target cannot yet be judged, and true
		/// otherwise.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// Direct cast: the caller must pass an object of this exact class, and any other type
			// throws instead of comparing unequal.
			HingeJoint2D_2017_3 asset = (HingeJoint2D_2017_3)other;
			// Starts as true and can only move to null; a false result returns at once and never
			// ends up stored here.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? partialResult;
			// Plain and structured values are compared directly; for example equal anchors but
			// break forces of 10 and 20 return false on the break-force check without looking at
			// later fields.
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Anchor, asset.m_Anchor)) return false;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AngleLimits, asset.m_AngleLimits)) return false;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, asset.m_AutoConfigureConnectedAnchor)) return false;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakForce, asset.m_BreakForce)) return false;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakTorque, asset.m_BreakTorque)) return false;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, asset.m_ConnectedAnchor)) return false;
			// Pointers are compared by their targets through the comparer, which can answer true,
			// false, or null when the answer depends on a comparison still pending.
			partialResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, asset.m_ConnectedRigidBody, comparer);
			// False from any pointer ends the comparison, while null only marks the result
			// undecided and lets the later fields continue, since a later field can still prove
			// the objects differ.
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(partialResult))
			{
				return false;
			}
			else if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(partialResult))
			{
				// For example, with every value equal and only the rigidbody targets pending,
				// result becomes null here, stays null through the remaining equal fields and is
				// what the method returns.
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			partialResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(partialResult))
			{
				return false;
			}
			else if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(partialResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_EnableCollision, asset.m_EnableCollision)) return false;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled)) return false;
			partialResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(partialResult))
			{
				return false;
			}
			else if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(partialResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)) return false;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Motor, asset.m_Motor)) return false;
			partialResult = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(partialResult))
			{
				return false;
			}
			else if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(partialResult))
			{
				result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
			}
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UseLimits, asset.m_UseLimits)) return false;
			if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_UseMotor, asset.m_UseMotor)) return false;
			// True only when every plain field matched and every pointer comparison came back
			// true.
			return result;
		}
		#region IHingeJoint2D
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f Anchor => m_Anchor;
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Subclasses.JointAngleLimits2D.IJointAngleLimits2D AngleLimits => m_AngleLimits;
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public bool AutoConfigureConnectedAnchor
		{
			get => m_AutoConfigureConnectedAnchor;
			set => m_AutoConfigureConnectedAnchor = value;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int BreakAction { get => 0; set { } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public float BreakForce
		{
			get => m_BreakForce;
			set => m_BreakForce = value;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public float BreakTorque
		{
			get => m_BreakTorque;
			set => m_BreakTorque = value;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool CollideConnected { get => false; set { } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Subclasses.Vector2f.Vector2f ConnectedAnchor => m_ConnectedAnchor;
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D.IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public bool EnableCollision
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Subclasses.JointMotor2D.JointMotor2D Motor => m_Motor;
		/// <summary>
		/// Always null because this layout stores no prefab asset pointer; PrefabInternal holds the
		/// prefab reference instead.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Read-only view of the stored prefab pointer; the pointer value itself changes through
		/// CopyValues, Reset, the readers or PrefabInternalP.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.IPPtr_Prefab PrefabInternal
		{
			[return: System.Diagnostics.CodeAnalysis.NotNull]
			get => m_PrefabInternal;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool UseConnectedAnchor { get => false; set { } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public bool UseLimits
		{
			get => m_UseLimits;
			set => m_UseLimits = value;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public bool UseMotor
		{
			get => m_UseMotor;
			set => m_UseMotor = value;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.JointBreakAction2D BreakActionE { get => AssetRipper.SourceGenerated.Enums.JointBreakAction2D.Ignore; set { } }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D? ConnectedRigidBodyP
		{
			get
			{
				// The success flag from TryGetAsset is not checked; the out value is returned as
				// it is, so a caller that gets null cannot tell an empty pointer from a target
				// that did not resolve.
				ConnectedRigidBody.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_50.IRigidbody2D? asset);
				return asset;
			}
			// Setting stores a pointer to the given object, expressed relative to this asset's
			// Collection.
			set => ConnectedRigidBody.SetAsset(Collection, value);
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Interface implementation.")]
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		#endregion
	}
}
