/*
 * Models a 2D wheel joint component as a serializable asset whose fields are read from and written
 * to binary streams in two layouts: a release layout and an editor layout that adds hide flags and
 * two prefab-related pointers in front. Reading, writing and the release and editor walks all
 * visit fields in the same order, so the four method pairs must change together. The standard
 * walk, Reset, CopyValues and equality visit fields in alphabetical order instead. Pointer fields
 * are resolved through the owning Collection, and FetchDependencies reports the four pointer
 * fields as dependencies.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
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
using AssetRipper.SourceGenerated.Classes.ClassID_229;
using AssetRipper.SourceGenerated.Classes.ClassID_230;
using AssetRipper.SourceGenerated.Classes.ClassID_50;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.JointMotor2D;
using AssetRipper.SourceGenerated.Subclasses.JointSuspension2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_235
{
	public sealed class WheelJoint2D_5_4 : AnchoredJoint2D_5_3, IWheelJoint2D
	{
		/// <summary>
		/// Created in the constructor and filled in place by the read methods, so it is never null
		/// after construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal JointSuspension2D_5_3 m_Suspension;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseMotor;
		/// <summary>
		/// Like m_Suspension, allocated once in the constructor and then overwritten field by field
		/// on read or copy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal JointMotor2D m_Motor;

		public Vector2f Anchor
		{
			get { return m_Anchor; }
		}

		public bool AutoConfigureConnectedAnchor
		{
			get { return m_AutoConfigureConnectedAnchor; }
			set { m_AutoConfigureConnectedAnchor = value; }
		}

		/// <summary>
		/// Has no backing field: the getter always returns 0 and the setter discards its value,
		/// matching Has_BreakAction returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int BreakAction
		{
			get { return 0; }
			set { }
		}

		public float BreakForce
		{
			get { return m_BreakForce; }
			set { m_BreakForce = value; }
		}

		public float BreakTorque
		{
			get { return m_BreakTorque; }
			set { m_BreakTorque = value; }
		}

		/// <summary>
		/// Always reads false and ignores assignment; Has_CollideConnected returns false for the
		/// same reason, and EnableCollision holds the stored collision flag instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CollideConnected
		{
			get { return false; }
			set { }
		}

		public Vector2f ConnectedAnchor
		{
			get { return m_ConnectedAnchor; }
		}

		public IPPtr_Rigidbody2D ConnectedRigidBody
		{
			get { return m_ConnectedRigidBody; }
		}

		public IPPtr_EditorExtension CorrespondingSourceObject
		{
			get { return m_CorrespondingSourceObject; }
		}

		public bool EnableCollision
		{
			get { return m_EnableCollision; }
			set { m_EnableCollision = value; }
		}

		public byte Enabled
		{
			get { return m_Enabled; }
			set { m_Enabled = value; }
		}

		public IPPtr_GameObject GameObject
		{
			get { return m_GameObject; }
		}

		public uint HideFlags
		{
			get { return m_HideFlags; }
			set { m_HideFlags = value; }
		}

		public JointMotor2D Motor
		{
			get { return m_Motor; }
		}

		/// <summary>
		/// Always null here, and Has_PrefabAsset is false; the prefab link is held in
		/// PrefabInternal.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset
		{
			get { return null; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance
		{
			get { return null; }
		}

		/// <summary>
		/// The getter returns the stored pointer field and is marked NotNull for callers;
		/// Has_PrefabInternal returns true.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get { return m_PrefabInternal; }
		}

		public IJointSuspension2D Suspension
		{
			get { return m_Suspension; }
		}

		public bool UseMotor
		{
			get { return m_UseMotor; }
			set { m_UseMotor = value; }
		}

		/// <summary>
		/// Casts m_HideFlags to and from the enum with no range check, so bits that match no named
		/// member pass through unchanged in both directions.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get { return (Enums.HideFlags)m_HideFlags; }
			set { m_HideFlags = (uint)value; }
		}

		public IRigidbody2D? ConnectedRigidBodyP
		{
			// Resolves the pointer through Collection and returns whatever TryGetAsset leaves in
			// its out variable; the success flag is ignored.
			get
			{
				((IPPtr<IRigidbody2D>)ConnectedRigidBody).TryGetAsset(Collection, out IRigidbody2D? asset);
				return asset;
			}
			// Stores a pointer to the given asset through Collection, so the pointer's contents
			// depend on that collection's handling of the value.
			set
			{
				((IPPtr<IRigidbody2D>)ConnectedRigidBody).SetAsset(Collection, value);
			}
		}

		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
			}
		}

		public IGameObject? GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set
			{
				((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
			}
		}

		/// <summary>
		/// Both accessors do nothing: the getter returns null and the setter drops its value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get { return null; }
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get { return null; }
			set { }
		}

		/// <summary>
		/// Resolves and stores through Collection in the same way as ConnectedRigidBodyP, but for
		/// the prefab pointer.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
			}
		}

		/// <summary>
		/// Fixed type name reported for this class, independent of the C# class name.
		/// </summary>
		public override string ClassName
		{
			get { return "WheelJoint2D"; }
		}

		/// <summary>
		/// Fixed serialized version 4 for this field layout.
		/// </summary>
		public override int SerializedVersion
		{
			get { return 4; }
		}

		public override bool FlowMappedInYaml
		{
			get { return false; }
		}

		/// <summary>
		/// Each Has_ method returns a constant that states whether the matching property is stored
		/// in this layout; each one that returns false pairs with a property whose accessors do
		/// nothing.
		/// </summary>
		public bool Has_AutoConfigureConnectedAnchor()
		{
			return true;
		}

		public bool Has_BreakAction()
		{
			return false;
		}

		public bool Has_BreakForce()
		{
			return true;
		}

		public bool Has_BreakTorque()
		{
			return true;
		}

		public bool Has_CollideConnected()
		{
			return false;
		}

		public bool Has_EnableCollision()
		{
			return true;
		}

		public bool Has_PrefabAsset()
		{
			return false;
		}

		public bool Has_PrefabInstance()
		{
			return false;
		}

		public bool Has_PrefabInternal()
		{
			return true;
		}

		/// <summary>
		/// Only the suspension and motor objects are created here; every other field is left for
		/// the read methods or CopyValues to fill.
		/// </summary>
		public WheelJoint2D_5_4(AssetInfo assetInfo) : base(assetInfo)
		{
			m_Suspension = new JointSuspension2D_5_3();
			m_Motor = new JointMotor2D();
		}

		/// <summary>
		/// Reads the release layout, which has no hide flags, source-object pointer or prefab
		/// pointer; those keep their current values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The order must match WriteRelease step for step, including which Align helper is
			// used for each field, because a mismatch shifts every field after it.
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			m_Suspension.ReadRelease(ref reader);
			m_UseMotor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Motor.ReadRelease(ref reader);
		}

		/// <summary>
		/// Reads the editor layout: the same sequence as ReadRelease with hide flags, the
		/// source-object pointer and the prefab pointer read first.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags are read as a raw 32-bit unsigned value, with no Align helper after them.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_EnableCollision = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Anchor.ReadEditor(ref reader);
			m_ConnectedAnchor.ReadEditor(ref reader);
			m_Suspension.ReadEditor(ref reader);
			m_UseMotor = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Motor.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes the exact mirror of ReadRelease, so a release read followed by a release write
		/// gives back the same field sequence.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteRelease(writer);
			m_ConnectedAnchor.WriteRelease(writer);
			m_Suspension.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor: the three header fields come first, then the same sequence as
		/// WriteRelease.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteEditor(writer);
			m_ConnectedAnchor.WriteEditor(writer);
			m_Suspension.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteEditor(writer);
		}

		/// <summary>
		/// Sets every field to zero, false or its nested Reset, in alphabetical order, including
		/// the three editor-only fields that the release read leaves alone.
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_AutoConfigureConnectedAnchor = false;
			m_BreakForce = 0f;
			m_BreakTorque = 0f;
			m_ConnectedAnchor.Reset();
			m_ConnectedRigidBody.Reset();
			m_CorrespondingSourceObject.Reset();
			m_EnableCollision = false;
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_Motor.Reset();
			m_PrefabInternal.Reset();
			m_Suspension.Reset();
			m_UseMotor = false;
		}

		/// <summary>
		/// Returns a lazy enumerable, so pointer values are read only when it is iterated, not when
		/// this method is called.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies every field in alphabetical order; value fields are assigned directly and nested
		/// structures copy their own values into the existing objects.
		/// </summary>
		public void CopyValues(IWheelJoint2D source, PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor);
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedAnchor.CopyValues(source.ConnectedAnchor);
			// Pointer fields go through the converter, so they are re-targeted from the source's
			// context to this asset's context rather than copied raw.
			m_ConnectedRigidBody.CopyValues(source.ConnectedRigidBody, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_EnableCollision = source.EnableCollision;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_Motor.CopyValues(source.Motor);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Suspension.CopyValues(source.Suspension);
			m_UseMotor = source.UseMotor;
		}

		/// <summary>
		/// Builds a converter from source to this asset and then runs the full copy, so this
		/// overload suits copying between assets in different collections.
		/// </summary>
		public void CopyValues(IWheelJoint2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source of the matching interface gets the full copy, including suspension, motor
			// and the motor flag.
			if (source is IWheelJoint2D wheelJoint2D)
			{
				CopyValues(wheelJoint2D, converter);
			}
			else
			{
				// Any other source falls back to the base copy, which leaves this class's own
				// fields unchanged.
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release-read order; the walker can skip the whole asset or any single
		/// field by returning false from its Enter call.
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
				// DivideAsset is called only between fields, never before the first field or after
				// the last one.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					WalkReleaseMethods.Boolean(m_EnableCollision, walker);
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
					WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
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
				if (walker.EnterField(this, "m_Suspension"))
				{
					m_Suspension.WalkRelease(walker);
					walker.ExitField(this, "m_Suspension");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseMotor"))
				{
					WalkReleaseMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkRelease(walker);
					walker.ExitField(this, "m_Motor");
				}
				// Exit is reached only when EnterAsset returned true, so Enter and Exit calls stay
				// paired.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks in editor-read order, with the three header fields first.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Reports hide flags under the field name m_ObjectHideFlags, not m_HideFlags as
				// the standard walk does.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The source-object pointer is reported under the field name m_PrefabParentObject
				// in the editor walk.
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
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					WalkEditorMethods.Boolean(m_EnableCollision, walker);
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
					WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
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
				if (walker.EnterField(this, "m_Suspension"))
				{
					m_Suspension.WalkEditor(walker);
					walker.ExitField(this, "m_Suspension");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseMotor"))
				{
					WalkEditorMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkEditor(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks fields in alphabetical order, the same order as Reset and CopyValues, using the
		/// plain m_ field names rather than the editor walk's names.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakForce"))
				{
					WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					WalkStandardMethods.Single(m_BreakTorque, walker);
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
					WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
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
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Motor"))
				{
					m_Motor.WalkStandard(walker);
					walker.ExitField(this, "m_Motor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Suspension"))
				{
					m_Suspension.WalkStandard(walker);
					walker.ExitField(this, "m_Suspension");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UseMotor"))
				{
					WalkStandardMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, "m_UseMotor");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true when all fields match, false as soon as one differs, or null when every
		/// plain field matches but at least one pointer comparison could not be settled yet and was
		/// handed to the comparer.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// A direct cast, so other is expected to be this same class; any other type throws
			// here.
			WheelJoint2D_5_4 target = (WheelJoint2D_5_4)other;
			// Starts as true and can only be lowered to null by MergeDependentComparison; a plain
			// field mismatch skips to the false branch instead.
			bool? baseValue = EqualityComparisonHelper.GetTrue();
			bool? value;
			// The && chain stops at the first false. For example, if ConnectedRigidBody yields
			// null and every other check passes, baseValue becomes null and null is returned; if
			// BreakForce later differs, false is returned instead.
			if (EqualityComparisonHelper.EquatableEquals(m_Anchor, target.m_Anchor)
				&& EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, target.m_AutoConfigureConnectedAnchor)
				&& EqualityComparisonHelper.EquatableEquals(m_BreakForce, target.m_BreakForce)
				&& EqualityComparisonHelper.EquatableEquals(m_BreakTorque, target.m_BreakTorque)
				&& EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, target.m_ConnectedAnchor)
				&& MergeDependentComparison(EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, target.m_ConnectedRigidBody, comparer), ref baseValue)
				&& MergeDependentComparison(EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, target.m_CorrespondingSourceObject, comparer), ref baseValue)
				&& EqualityComparisonHelper.EquatableEquals(m_EnableCollision, target.m_EnableCollision)
				&& EqualityComparisonHelper.EquatableEquals(m_Enabled, target.m_Enabled)
				&& MergeDependentComparison(EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, target.m_GameObject, comparer), ref baseValue)
				&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, target.m_HideFlags)
				&& EqualityComparisonHelper.EquatableEquals(m_Motor, target.m_Motor)
				&& MergeDependentComparison(EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, target.m_PrefabInternal, comparer), ref baseValue)
				&& EqualityComparisonHelper.EquatableEquals(m_Suspension, target.m_Suspension)
				&& EqualityComparisonHelper.EquatableEquals(m_UseMotor, target.m_UseMotor))
			{
				// Either true or null, depending on whether any pointer comparison was deferred.
				value = baseValue;
			}
			else
			{
				// Any mismatch, whether in a plain field or a definite pointer mismatch, gives
				// false regardless of earlier deferred pointer comparisons.
				value = EqualityComparisonHelper.GetFalse();
			}
			return value;
		}

		/// <summary>
		/// Turns a three-valued pointer comparison into a bool for the &amp;&amp; chain: false
		/// stops the chain, while null and true both let it continue.
		/// </summary>
		private static bool MergeDependentComparison(bool? comparison, ref bool? baseValue)
		{
			if (EqualityComparisonHelper.IsFalse(comparison))
			{
				return false;
			}
			// An unresolved comparison sets the shared result to null but still returns true, so
			// the remaining fields are still checked.
			if (EqualityComparisonHelper.IsNull(comparison))
			{
				baseValue = EqualityComparisonHelper.GetNull();
			}
			return true;
		}

		/// <summary>
		/// A hand-written state machine that yields the four pointer fields in a fixed order
		/// without allocating an iterator method.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<WheelJoint2D_5_4>
		{
			/// <summary>
			/// Counts from 0 to 4; each MoveNext call that yields a pointer moves it forward by
			/// one.
			/// </summary>
			private int _state;

			public FetchDependenciesEnumerable(WheelJoint2D_5_4 owner) : base(owner)
			{
			}

			/// <summary>
			/// Returns a new enumerator for the same owner whose _state starts at 0, so each
			/// enumeration begins from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call puts the current pointer value into _current, so pointers changed during
			/// enumeration show up in the items not yet yielded.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 0:
						_current = ("m_ConnectedRigidBody", (PPtr)_this.m_ConnectedRigidBody);
						_state = 1;
						return true;
					case 1:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_state = 2;
						return true;
					case 2:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_state = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_state = 4;
						return true;
					// Once all four pointers have been yielded, _state stays at 4 and every
					// further call returns false.
					default:
						return false;
				}
			}
		}
	}
}
