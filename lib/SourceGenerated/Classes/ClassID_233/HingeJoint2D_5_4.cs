/*
 * Holds the fields of a 2D hinge joint and moves them between binary streams, other instances,
 * tree walkers and an equality comparer. There are two byte layouts. The release layout starts at
 * the game object pointer. The editor layout puts hide flags, the source object pointer and the
 * prefab pointer first, then follows the same order. Each read, write and walk method must list
 * the fields in the order of the layout it serves. Reset, copy, the standard walk and equality
 * instead cover all sixteen fields in alphabetical order. The interface properties expose the
 * fields; members that this layout lacks return defaults and ignore writes.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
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
using AssetRipper.SourceGenerated.Subclasses.JointAngleLimits2D;
using AssetRipper.SourceGenerated.Subclasses.JointMotor2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_233
{
	/// <summary>
	/// Only the motor, the angle limits and their two flags are declared here; every other field
	/// used below comes from AnchoredJoint2D_5_3.
	/// </summary>
	public sealed class HingeJoint2D_5_4 : AnchoredJoint2D_5_3, IHingeJoint2D
	{
		/// <summary>
		/// Creates the motor and angle-limit values up front, because reading, copying and
		/// resetting all call methods on them in place and never assign new ones.
		/// </summary>
		public HingeJoint2D_5_4(AssetInfo info) : base(info)
		{
			m_Motor = new();
			m_AngleLimits = new();
		}

		/// <summary>
		/// Reads the release layout, which has no hide flags, source object or prefab pointer, so
		/// those three keep whatever values they already held. Each field must be read in exactly
		/// this order, and the aligning helpers must match the ones WriteRelease uses. Otherwise
		/// every later field is read from the wrong offset. Note that Enabled is read as a byte,
		/// not as a boolean.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			m_UseMotor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Motor.ReadRelease(ref reader);
			m_UseLimits = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AngleLimits.ReadRelease(ref reader);
		}

		/// <summary>
		/// Same sequence as ReadRelease, preceded by the three editor-only fields: hide flags as a
		/// 32-bit unsigned integer, then the source object and prefab pointers.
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
			m_UseMotor = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Motor.ReadEditor(ref reader);
			m_UseLimits = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_AngleLimits.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirror of ReadRelease, so a stream written here reads back field for field. The two
		/// break values go out as 32-bit floats, and the byte and boolean fields use the same
		/// aligning helpers as the reader.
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
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseLimits, writer);
			m_AngleLimits.WriteRelease(writer);
		}

		/// <summary>
		/// Mirror of ReadEditor: writes the three editor-only fields first, then the release
		/// sequence unchanged.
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
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseLimits, writer);
			m_AngleLimits.WriteEditor(writer);
		}

		/// <summary>
		/// Clears all sixteen fields, editor-only ones included. Nested values are reset in place
		/// and plain fields are set to their defaults. The order does not matter here, because no
		/// step reads another field.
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
		/// Reports the four pointer fields as named pairs. The lazy enumerator below produces them
		/// one at a time rather than building a list.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// _stateT counts how many pairs have been produced, from 0 up to 4. CreateNew returns a
		/// new enumerator over the same asset whose count starts again at 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<HingeJoint2D_5_4>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(HingeJoint2D_5_4 _this) : base(_this) { }
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			/// <summary>
			/// Each call yields the next pointer and advances the state. Traced: states 0, 1, 2 and
			/// 3 yield the connected body, the source object, the game object and the prefab,
			/// leaving the state at 4. From then on every call falls to the default branch and
			/// returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Each pointer is cast to the general PPtr type so that all four fit the
						// same tuple, paired with the field's name.
						_current = new("m_ConnectedRigidBody", (PPtr)_this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = new("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Copies all sixteen fields from any IHingeJoint2D. Plain values are assigned directly,
		/// and nested vectors, motor and limits copy their own contents. Only the four pointer
		/// fields go through the converter, which maps references from the source's collection into
		/// this one.
		/// </summary>
		public void CopyValues(IHingeJoint2D source, PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor);
			m_AngleLimits.CopyValues(source.AngleLimits);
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
			m_UseLimits = source.UseLimits;
			m_UseMotor = source.UseMotor;
		}

		/// <summary>
		/// Builds a converter from the source to this asset, for callers that have none, then
		/// performs the full copy with it.
		/// </summary>
		public void CopyValues(IHingeJoint2D source)
		{
			PPtrConverter converter = new(source, this);
			CopyValues(source, converter);
		}

		/// <summary>
		/// Uses the typed copy when the source is any hinge joint. Any other asset goes to the base
		/// implementation instead.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IHingeJoint2D sourceCasted)
			{
				CopyValues(sourceCasted, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release stream order. If EnterAsset returns false, nothing is visited
		/// and ExitAsset is not called. If EnterField returns false, only that field is skipped:
		/// its ExitField is not called, but the DivideAsset after it still runs. DivideAsset
		/// therefore falls between every pair of fields, never before the first or after the last.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseMotor)))
				{
					WalkReleaseMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, nameof(m_UseMotor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Motor)))
				{
					m_Motor.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Motor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseLimits)))
				{
					WalkReleaseMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, nameof(m_UseLimits));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AngleLimits)))
				{
					m_AngleLimits.WalkRelease(walker);
					walker.ExitField(this, nameof(m_AngleLimits));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern in editor stream order. The first two fields are reported as
		/// m_ObjectHideFlags and m_PrefabParentObject, which are string literals and not the member
		/// names. Renaming those members does not change what the walker sees, but changing these
		/// literals does.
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
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseMotor)))
				{
					WalkEditorMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, nameof(m_UseMotor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Motor)))
				{
					m_Motor.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Motor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseLimits)))
				{
					WalkEditorMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, nameof(m_UseLimits));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AngleLimits)))
				{
					m_AngleLimits.WalkEditor(walker);
					walker.ExitField(this, nameof(m_AngleLimits));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all sixteen fields in alphabetical order by member name, using the member names
		/// themselves, including m_HideFlags and m_CorrespondingSourceObject. Entering, skipping
		/// and dividing work as in WalkRelease.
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
				if (walker.EnterField(this, nameof(m_AngleLimits)))
				{
					m_AngleLimits.WalkStandard(walker);
					walker.ExitField(this, nameof(m_AngleLimits));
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
				if (walker.EnterField(this, nameof(m_Motor)))
				{
					m_Motor.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Motor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseLimits)))
				{
					WalkStandardMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, nameof(m_UseLimits));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseMotor)))
				{
					WalkStandardMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, nameof(m_UseMotor));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The other asset must be a HingeJoint2D_5_4, since the direct cast throws for any other
		/// type. Plain fields are compared in groups, and the first mismatch ends with false. Each
		/// pointer comparison may return false, which ends with false, or null, which marks the
		/// result as undecided while checking continues. Traced: if everything matches but the
		/// connected body gives null, the method returns null. If UseMotor also differs, it returns
		/// false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			HingeJoint2D_5_4 asset = (HingeJoint2D_5_4)other;
			bool? isEqual = true;
			// Checks the six plain fields that sort before ConnectedRigidBody, so the first
			// pointer comparison is reached only when all of them are equal.
			if (EqualityComparisonHelper.EquatableEquals(m_Anchor, asset.m_Anchor) && EqualityComparisonHelper.EquatableEquals(m_AngleLimits, asset.m_AngleLimits) && EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, asset.m_AutoConfigureConnectedAnchor) && EqualityComparisonHelper.EquatableEquals(m_BreakForce, asset.m_BreakForce) && EqualityComparisonHelper.EquatableEquals(m_BreakTorque, asset.m_BreakTorque) && EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, asset.m_ConnectedAnchor))
			{
				// Pointer fields cannot be compared by value, so each one is passed to the
				// comparer, which may answer now or defer its answer.
				bool? isEqual_ConnectedRigidBody = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, asset.m_ConnectedRigidBody, comparer);
				if (!EqualityComparisonHelper.IsFalse(isEqual_ConnectedRigidBody))
				{
					if (EqualityComparisonHelper.IsNull(isEqual_ConnectedRigidBody))
					{
						isEqual = null;
					}
					bool? isEqual_CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(isEqual_CorrespondingSourceObject))
					{
						if (EqualityComparisonHelper.IsNull(isEqual_CorrespondingSourceObject))
						{
							isEqual = null;
						}
						if (EqualityComparisonHelper.EquatableEquals(m_EnableCollision, asset.m_EnableCollision) && EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled))
						{
							bool? isEqual_GameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
							if (!EqualityComparisonHelper.IsFalse(isEqual_GameObject))
							{
								if (EqualityComparisonHelper.IsNull(isEqual_GameObject))
								{
									isEqual = null;
								}
								if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_Motor, asset.m_Motor))
								{
									bool? isEqual_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(isEqual_PrefabInternal))
									{
										if (EqualityComparisonHelper.IsNull(isEqual_PrefabInternal))
										{
											isEqual = null;
										}
										// Reaching here means no field returned false. The result
										// is therefore true, or null if any pointer comparison was
										// undecided.
										if (EqualityComparisonHelper.EquatableEquals(m_UseLimits, asset.m_UseLimits) && EqualityComparisonHelper.EquatableEquals(m_UseMotor, asset.m_UseMotor))
										{
											return isEqual;
										}
									}
								}
							}
						}
					}
				}
			}
			// Any field that differs, or any pointer comparison that returned false, ends here.
			return false;
		}

		public Vector2f Anchor => m_Anchor;
		public IJointAngleLimits2D AngleLimits => m_AngleLimits;
		public bool AutoConfigureConnectedAnchor { get => m_AutoConfigureConnectedAnchor; set => m_AutoConfigureConnectedAnchor = value; }
		/// <summary>
		/// This layout has no break action, and Has_BreakAction reports false. The getter gives 0
		/// and the setter discards its value. CollideConnected and UseConnectedAnchor below follow
		/// the same pattern.
		/// </summary>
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
		public PPtr_Prefab_2018_3 PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => default;
		/// <summary>
		/// PrefabInternal is declared non-null, since the field it returns is filled by every read
		/// and copy above.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UseConnectedAnchor { get => default; set { } }
		public bool UseLimits { get => m_UseLimits; set => m_UseLimits = value; }
		public bool UseMotor { get => m_UseMotor; set => m_UseMotor = value; }

		/// <summary>
		/// Unlike the other missing members, the enum form reads as the constant Ignore and not as
		/// the enum's default. Writes are still discarded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public JointBreakAction2D BreakActionE { get => JointBreakAction2D.Ignore; set { } }
		/// <summary>
		/// Casts directly between the stored unsigned integer and the enum in both directions
		/// without checking. Bits with no named flag survive a get and set unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer through the owning collection. It yields default when the lookup
		/// fails, for example when the target is not loaded. The setter updates the stored pointer
		/// to refer to the given asset.
		/// </summary>
		public IRigidbody2D ConnectedRigidBodyP
		{
			get => ConnectedRigidBody.TryGetAsset(Collection, out var result) ? result : default;
			set => ConnectedRigidBody.SetAsset(Collection, value);
		}
		public IEditorExtension CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// No prefab asset pointer exists in this layout, so this always yields default, and
		/// assignments have no effect. The same applies to PrefabInstanceP below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			get => default;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => default;
			set { }
		}
		/// <summary>
		/// Resolves the editor-only prefab pointer the same way ConnectedRigidBodyP does. After a
		/// release read, this pointer still holds the value it had before the read.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// These values describe the class to its serializers: the class name, serialized version
		/// 4, and no flow mapping in YAML.
		/// </summary>
		public override string ClassName => "HingeJoint2D";
		public override int SerializedVersion => 4;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Each Has_ method returns a constant for this layout. It is true exactly for the members
		/// that are backed by a field, and false for those whose accessors above are fixed
		/// defaults.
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
		public bool Has_UseConnectedAnchor() => false;

		/// <summary>
		/// Stored fields for the motor and the limits, reached through the properties and the
		/// serialization methods above. They are hidden from the debugger, which shows the
		/// properties instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_UseMotor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal JointMotor2D m_Motor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_UseLimits;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal JointAngleLimits2D_5 m_AngleLimits;
	}
}
