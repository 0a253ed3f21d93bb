/*
 * Holds the serialized fields of a 2D wheel joint component and moves them between binary streams,
 * other instances, walkers and comparers. Two binary layouts are supported: the release layout
 * starts at the game object pointer, and the editor layout puts hide flags, the corresponding
 * source object and the prefab pointer before it. Each Read method must consume fields in exactly
 * the order its matching Write method emits them, because the stream carries no field tags. Walk,
 * copy, reset, equality and dependency methods all cover the same fifteen fields, and only the
 * four pointer fields go through a PPtrConverter, the comparer's dependent checks and the
 * dependency enumerator.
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
using AssetRipper.SourceGenerated.Enums;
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
	public sealed class WheelJoint2D_2017_3 : AnchoredJoint2D_2017_3, IWheelJoint2D
	{
		/// <summary>
		/// Only the suspension and motor objects declared in this class are created here. The other
		/// fields used below are inherited and are not assigned in this constructor. These two
		/// objects are never replaced afterwards: Read, Reset and CopyValues all fill them in
		/// place.
		/// </summary>
		public WheelJoint2D_2017_3(AssetInfo info) : base(info)
		{
			m_Suspension = new JointSuspension2D_5_3();
			m_Motor = new JointMotor2D();
		}

		/// <summary>
		/// The release layout has no hide flags, source object or prefab pointer, so this method
		/// leaves those three fields with whatever values they already hold. Changing the order of
		/// any line here breaks compatibility with WriteRelease and with existing data.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled state is stored as a byte rather than a bool. Like the bool fields, it
			// is read through an Align helper, while the two floats that follow are read directly
			// from the reader.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			// The motor flag sits between the suspension and the motor in the stream, not after
			// both. Reading the motor before the flag would shift every later value.
			m_Suspension.ReadRelease(ref reader);
			m_UseMotor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Motor.ReadRelease(ref reader);
		}

		/// <summary>
		/// After the three editor-only leading fields, this follows the same sequence as
		/// ReadRelease, so a change to one field order has to be made in both methods.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The hide flags are kept as a raw uint; HideFlagsE gives an enum view of the same
			// storage.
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
		/// Mirrors ReadRelease field for field. Floats go through WriteRelease_Single, while the
		/// reader uses ReadSingle, so both sides must keep agreeing on the float encoding.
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
		/// Mirrors ReadEditor. The three leading fields are written first, and after them the
		/// output matches the release layout.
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
		/// Fields are reset in alphabetical order. Each field is independent, so the order has no
		/// effect. Scalars go to their default values, and nested objects such as the pointers,
		/// anchors, motor and suspension reset themselves in place rather than being reallocated.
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
			m_Motor.Reset();
			m_PrefabInternal.Reset();
			m_Suspension.Reset();
			m_UseMotor = default;
		}

		/// <summary>
		/// Returns a lazy enumerator, so no pointer is read until iteration starts. Values are
		/// taken from the fields at each step, which means later changes to the fields are visible
		/// during iteration.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Reads the source only through the interface, so any IWheelJoint2D implementation can be
		/// the source. Pointer fields are remapped through the converter. Vectors, the motor and
		/// the suspension copy their values without it, and scalars are assigned directly.
		/// BreakAction and CollideConnected are not copied because this type stores neither.
		/// </summary>
		public void CopyValues(IWheelJoint2D source, PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor);
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedAnchor.CopyValues(source.ConnectedAnchor);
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
		/// Builds a converter that maps references from the source's context into this asset's
		/// context, then does the full copy.
		/// </summary>
		public void CopyValues(IWheelJoint2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// When the source is not a wheel joint, only the base class's copy runs. In that case the
		/// suspension, motor flag and motor keep their current values.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IWheelJoint2D sourceCasted)
			{
				CopyValues(sourceCasted, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// When EnterAsset returns false, the whole asset is skipped. Each field is visited only if
		/// EnterField accepts it, and DivideAsset marks the gap between fields, never after the
		/// last one. The visit order matches the release stream order.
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
				// DivideAsset runs even when the previous field was skipped, so separators between
				// fields are always reported.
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
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as WalkRelease with the editor order. The walker sees m_HideFlags under the
		/// name m_ObjectHideFlags and m_CorrespondingSourceObject under m_PrefabParentObject, not
		/// under the member names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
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
		/// Visits all fifteen fields in alphabetical order by member name, using the member names
		/// themselves. The field set therefore does not depend on either binary layout.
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
		/// The other asset must be a WheelJoint2D_2017_3, because the direct cast throws for any
		/// other type. The result is three-valued: false on the first definite mismatch, true when
		/// everything matches, and null when some pointer comparison could not be settled yet.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			WheelJoint2D_2017_3 otherCasted = (WheelJoint2D_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// Plain value fields are compared immediately, and the first mismatch ends the method
			// with false. Later fields are then never examined.
			if (!EqualityComparisonHelper.EquatableEquals(m_Anchor, otherCasted.m_Anchor)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, otherCasted.m_AutoConfigureConnectedAnchor)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_BreakForce, otherCasted.m_BreakForce)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_BreakTorque, otherCasted.m_BreakTorque)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, otherCasted.m_ConnectedAnchor)) { return EqualityComparisonHelper.GetFalse(); }
			// Pointer fields go through the comparer, which can answer true, false or null. False
			// returns at once. Null only downgrades the running result, and the checks continue.
			// For example, if every value field is equal, the game object comparison is null and
			// the other three pointers are true, the method returns null.
			bool? connectedRigidBodyCompare = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, otherCasted.m_ConnectedRigidBody, comparer);
			if (EqualityComparisonHelper.IsFalse(connectedRigidBodyCompare)) { return connectedRigidBodyCompare; }
			if (EqualityComparisonHelper.IsNull(connectedRigidBodyCompare))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? correspondingSourceObjectCompare = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherCasted.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectCompare)) { return correspondingSourceObjectCompare; }
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectCompare))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_EnableCollision, otherCasted.m_EnableCollision)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, otherCasted.m_Enabled)) { return EqualityComparisonHelper.GetFalse(); }
			bool? gameObjectCompare = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherCasted.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(gameObjectCompare)) { return gameObjectCompare; }
			if (EqualityComparisonHelper.IsNull(gameObjectCompare))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherCasted.m_HideFlags)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_Motor, otherCasted.m_Motor)) { return EqualityComparisonHelper.GetFalse(); }
			bool? prefabInternalCompare = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherCasted.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternalCompare)) { return prefabInternalCompare; }
			if (EqualityComparisonHelper.IsNull(prefabInternalCompare))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Suspension, otherCasted.m_Suspension)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_UseMotor, otherCasted.m_UseMotor)) { return EqualityComparisonHelper.GetFalse(); }
			// This is true only if every pointer comparison came back true. A single null anywhere
			// leaves it null, unless a later check returned false first.
			return result;
		}

		/// <summary>
		/// These flags are fixed for this type and say which optional fields it actually stores.
		/// The members flagged false are backed by the stub properties below.
		/// </summary>
		public bool Has_AutoConfigureConnectedAnchor() => true;
		public bool Has_BreakAction() => false;
		public bool Has_BreakForce() => true;
		public bool Has_BreakTorque() => true;
		public bool Has_CollideConnected() => false;
		public bool Has_EnableCollision() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		/// <summary>
		/// This type reports itself as WheelJoint2D with serialized version 4.
		/// </summary>
		public override string ClassName => "WheelJoint2D";
		public override int SerializedVersion => 4;
		public override bool FlowMappedInYaml => false;
		public Vector2f Anchor => m_Anchor;
		public bool AutoConfigureConnectedAnchor { get => m_AutoConfigureConnectedAnchor; set => m_AutoConfigureConnectedAnchor = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int BreakAction { get => default; set { } }
		public float BreakForce { get => m_BreakForce; set => m_BreakForce = value; }
		public float BreakTorque { get => m_BreakTorque; set => m_BreakTorque = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CollideConnected { get => default; set { } }
		public Vector2f ConnectedAnchor => m_ConnectedAnchor;
		public IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool EnableCollision { get => m_EnableCollision; set => m_EnableCollision = value; }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public JointMotor2D Motor => m_Motor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public IJointSuspension2D Suspension => m_Suspension;
		public bool UseMotor { get => m_UseMotor; set => m_UseMotor = value; }
		/// <summary>
		/// Casts between the enum and the stored uint in both directions, so writing this property
		/// updates m_HideFlags directly.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the stored pointer against this asset's Collection. The success flag from
		/// TryGetAsset is discarded, so the getter returns whatever the out value holds. The setter
		/// makes the pointer refer to the given asset through the same collection.
		/// </summary>
		public IRigidbody2D ConnectedRigidBodyP
		{
			get
			{
				((IPPtr<IRigidbody2D>)ConnectedRigidBody).TryGetAsset(Collection, out IRigidbody2D asset);
				return asset;
			}
			set => ((IPPtr<IRigidbody2D>)ConnectedRigidBody).SetAsset(Collection, value);
		}
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Uses the same resolve pattern as ConnectedRigidBodyP, applied to the prefab pointer.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Only these three fields are declared in this class. The other twelve fields that the
		/// methods above use are inherited.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal JointSuspension2D_5_3 m_Suspension;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseMotor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal JointMotor2D m_Motor;

		/// <summary>
		/// A hand-written state machine that yields the four pointer fields as name/pointer pairs.
		/// CreateNew builds a new instance over the same asset, whose state starts again at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<WheelJoint2D_2017_3>
		{
			/// <summary>
			/// This counts the pairs already yielded. States 0 to 3 each produce one pair, and any
			/// value from 4 up ends the sequence.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(WheelJoint2D_2017_3 _this) : base(_this) { }
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				// For example, the first MoveNext call finds state 0, yields the rigid body
				// pointer and moves to state 1. The fourth call yields the prefab pointer and
				// moves to state 4, and the fifth call returns false. The pairs come in
				// alphabetical order of field name.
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
	}
}
