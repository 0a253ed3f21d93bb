/*
 * Holds a 2D anchored joint's fields and moves them between binary data, walkers, copies and
 * comparisons. The release and editor read/write paths share one fixed field order that each
 * writer mirrors, and the editor path adds hide flags, the source object and the prefab pointer in
 * front. The release and editor walks follow that serialized order, while the standard walk,
 * Reset, CopyValues and AddToEqualityComparer go alphabetically by field name. The _C229 and _C230
 * properties read and write the same fields, and FetchDependencies yields the four pointer fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_229
{
	/// <summary>
	/// A 2D joint with its connected body, break limits and the two anchors.
	/// </summary>
	public abstract class AnchoredJoint2D_5_3 : Behaviour_5, IAnchoredJoint2D
	{
		/// <summary>
		/// These fields are internal and hidden from the debugger's variable view, and the public
		/// _C229 and _C230 properties below expose them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_EnableCollision;
		/// <summary>
		/// Pointer to the connected body. Like the inherited pointers, it is compared, copied
		/// through the converter and yielded as a dependency.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Rigidbody2D_5 m_ConnectedRigidBody;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_BreakForce;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_BreakTorque;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoConfigureConnectedAnchor;
		/// <summary>
		/// Anchor and connected anchor come last in both binary layouts. In the standard walk they
		/// are visited first and fifth.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_Anchor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_ConnectedAnchor;

		/// <summary>
		/// Gives the three composite fields declared here their instances. Bools and floats start
		/// at default until a read or copy fills them.
		/// </summary>
		public AnchoredJoint2D_5_3(AssetInfo info) : base(info)
		{
			m_ConnectedRigidBody = new();
			m_Anchor = new();
			m_ConnectedAnchor = new();
		}

		/// <summary>
		/// The release layout starts at m_GameObject: hide flags, source object and prefab pointer
		/// are not read, so those fields keep whatever they held. Each value is taken at the
		/// current reader position, so this order must match WriteRelease exactly.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Byte and bool fields use the _Align helpers while the floats are read raw.
			// WriteRelease pairs each with the matching write helper, and changing only one side
			// shifts every later field.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			// Break force and torque are read back to back as raw 4-byte floats, with no helper
			// between them.
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout reads hide flags, source object and prefab pointer first, then the
		/// same sequence as ReadRelease. Each composite field uses its own ReadEditor form.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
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
		}

		/// <summary>
		/// Writes the fields in exactly ReadRelease's order, so bytes produced here and read back
		/// with ReadRelease land in the same fields.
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
		}

		/// <summary>
		/// Mirror of ReadEditor, including the three leading fields that the release form leaves
		/// out.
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
		}

		/// <summary>
		/// Visits the nine release fields in release order and skips the whole asset when
		/// EnterAsset returns false. EnterField/ExitField wraps each field so the walker can
		/// decline it alone. DivideAsset runs between consecutive fields whether or not the
		/// previous one was entered, which gives eight divisions and none after the last field.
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
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedRigidBody)))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedRigidBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The editor walk covers all twelve fields in ReadEditor order, with the same gating and
		/// division as WalkRelease.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Hide flags and the source object are reported as m_ObjectHideFlags and
				// m_PrefabParentObject rather than their field names, so a walker that emits names
				// sees those strings. Every other field uses nameof.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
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
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_ConnectedRigidBody)))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedRigidBody));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk lists all twelve fields in alphabetical field-name order, and here
		/// m_HideFlags and m_CorrespondingSourceObject appear under their own names, unlike in
		/// WalkEditor.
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
					WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkStandardMethods.Single(m_BreakTorque, walker);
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
					WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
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
					WalkStandardMethods.UInt32(m_HideFlags, walker);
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

		/// <summary>
		/// Clears all twelve fields, inherited ones included. Scalars go to default, and composite
		/// fields are reset in place without being reassigned.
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
		/// Copies all twelve fields from source. The four pointer fields go through converter, the
		/// vectors copy without it and scalars are assigned. A null source throws at the first
		/// property read.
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
		/// Builds a converter from source to this asset, then copies as the overload above does.
		/// </summary>
		public void CopyValues(IAnchoredJoint2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an IAnchoredJoint2D only gets the inherited fields copied.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IAnchoredJoint2D joint)
			{
				CopyValues(joint, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// other must be an AnchoredJoint2D_5_3, or the cast throws. Plain fields are compared
		/// alphabetically, and the first mismatch returns false at once. Pointer fields go through
		/// MaybeAddDependentComparison, where false ends the check and null marks the result
		/// undecided while checking continues. For example, equal anchors and a null
		/// ConnectedRigidBody comparison give null if all else matches, but false if HideFlags
		/// later differ.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			AnchoredJoint2D_5_3 o = (AnchoredJoint2D_5_3)other;
			// result starts true and can only move to null. No later step sets it back to true.
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_Anchor, o.m_Anchor))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, o.m_AutoConfigureConnectedAnchor))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_BreakForce, o.m_BreakForce))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_BreakTorque, o.m_BreakTorque))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, o.m_ConnectedAnchor))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_5 = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, o.m_ConnectedRigidBody, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_5))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_5))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_6 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_6))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_6))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_EnableCollision, o.m_EnableCollision))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_9 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_9))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_9))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? comparison_11 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_11))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_11))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// Yields the four pointer fields as (field name, pointer) pairs, produced lazily by the
		/// enumerable below.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Each _C229 property reads or writes its field directly with no checks, and the composite
		/// members have getters only.
		/// </summary>
		public Vector2f Anchor_C229 => m_Anchor;
		public bool AutoConfigureConnectedAnchor_C229
		{
			get => m_AutoConfigureConnectedAnchor;
			set => m_AutoConfigureConnectedAnchor = value;
		}
		public float BreakForce_C229
		{
			get => m_BreakForce;
			set => m_BreakForce = value;
		}
		public float BreakTorque_C229
		{
			get => m_BreakTorque;
			set => m_BreakTorque = value;
		}
		public Vector2f ConnectedAnchor_C229 => m_ConnectedAnchor;
		public IPPtr_Rigidbody2D ConnectedRigidBody_C229 => m_ConnectedRigidBody;
		public IPPtr_EditorExtension CorrespondingSourceObject_C229 => m_CorrespondingSourceObject;
		public bool EnableCollision_C229
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		public byte Enabled_C229
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_GameObject GameObject_C229 => m_GameObject;
		public uint HideFlags_C229
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public IPPtr_Prefab PrefabInternal_C229 => m_PrefabInternal;

		/// <summary>
		/// The _C230 set maps to the same fields as _C229, so a write through BreakForce_C230 is
		/// seen by BreakForce_C229. It lacks AutoConfigureConnectedAnchor and ConnectedAnchor,
		/// which only IAnchoredJoint2D declares.
		/// </summary>
		public Vector2f Anchor_C230 => m_Anchor;
		public float BreakForce_C230
		{
			get => m_BreakForce;
			set => m_BreakForce = value;
		}
		public float BreakTorque_C230
		{
			get => m_BreakTorque;
			set => m_BreakTorque = value;
		}
		public IPPtr_Rigidbody2D ConnectedRigidBody_C230 => m_ConnectedRigidBody;
		public IPPtr_EditorExtension CorrespondingSourceObject_C230 => m_CorrespondingSourceObject;
		public bool EnableCollision_C230
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		public byte Enabled_C230
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_GameObject GameObject_C230 => m_GameObject;
		public uint HideFlags_C230
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public IPPtr_Prefab PrefabInternal_C230 => m_PrefabInternal;

		/// <summary>
		/// Fixed overrides: the serialized class name, serialized version 1, and FlowMappedInYaml
		/// false.
		/// </summary>
		public override string ClassName => "AnchoredJoint2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Iterator over the four pointer fields, where _stateT counts how many have been yielded
		/// so far.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<AnchoredJoint2D_5_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(AnchoredJoint2D_5_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives an independent instance for the same asset whose _stateT starts at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Each call sets _current to the next field and advances _stateT. State 0 yields
			/// m_ConnectedRigidBody, 1 the source object, 2 m_GameObject and 3 m_PrefabInternal.
			/// State 4 and above return false, so the fifth call ends the sequence and later calls
			/// keep returning false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_ConnectedRigidBody), _this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					case 1:
						// The name yielded here is the field name m_CorrespondingSourceObject, not
						// the m_PrefabParentObject name that WalkEditor uses.
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_GameObject), _this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
