/*
 * Stores one hinge-joint component in a single fixed layout and moves its data between binary
 * streams, a generic field walker, other assets and an equality comparer. ReadRelease, ReadEditor,
 * WriteRelease and WriteEditor share one serialized field sequence, and the editor forms add hide
 * flags and two prefab-related pointers in front of it. The release and editor walks follow that
 * sequence, while WalkStandard, Reset, CopyValues and the comparer take fields by member name. The
 * four pointer fields are reported by a small state-machine enumerable and resolved against the
 * owning Collection through the properties ending in P. Interface members this layout does not
 * store are placeholders that return a fixed value and drop writes, and the matching Has_ methods
 * return false.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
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
	/// The class is not partial, so every field used here but not declared at the bottom of the
	/// file, such as m_GameObject, m_Anchor and m_HideFlags, comes from AnchoredJoint2D_5_5.
	/// </summary>
	public sealed class HingeJoint2D_5_5 : AnchoredJoint2D_5_5, IHingeJoint2D
	{
		public HingeJoint2D_5_5(AssetInfo info) : base(info)
		{
			// Only the motor and angle limits are declared in this class. They are allocated here
			// so reading, writing and resetting never meet a null field.
			m_Motor = new JointMotor2D();
			m_AngleLimits = new JointAngleLimits2D_5();
		}

		/// <summary>
		/// Field order and alignment must match WriteRelease exactly. Release data carries no hide
		/// flags, source object or prefab pointer, so those members keep whatever value they
		/// already held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// In release data the game-object pointer is the first field. ReadEditor reads it only
			// after the three editor-only fields.
			m_GameObject.ReadRelease(ref reader);
			// Enabled is a byte, but like each boolean it is followed by padding to the next
			// aligned offset. The two floats and the two vectors are read back to back without
			// padding.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The connected-body pointer is read in place through its own ReadRelease, so the
			// pointer object is kept and only its contents change.
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			// The motor and limit structures are always read, whatever UseMotor and UseLimits
			// hold. The flags gate no data, so every stream carries both structures.
			m_UseMotor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Motor.ReadRelease(ref reader);
			m_UseLimits = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_AngleLimits.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout is the release layout preceded by the hide flags, the source-object
		/// pointer and the prefab pointer.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags are read as a raw 32-bit value with no alignment step after it, matching
			// the plain Write in WriteEditor.
			m_HideFlags = reader.ReadUInt32();
			// Each nested pointer uses its editor read here, and ReadEditor must stay in step with
			// WriteEditor in the same way that ReadRelease must stay in step with WriteRelease.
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
		/// Writes the ReadRelease sequence and leaves out hide flags, the source-object pointer and
		/// the prefab pointer. A write followed by a release read does not carry those three fields
		/// across.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// Every byte or bool write is followed by AlignStream so the offsets match the aligned
			// reads in ReadRelease and ReadEditor.
			writer.Write(m_Enabled);
			writer.AlignStream();
			writer.Write(m_EnableCollision);
			writer.AlignStream();
			m_ConnectedRigidBody.WriteRelease(writer);
			// No AlignStream follows the two floats, matching the reads, which take them back to
			// back with no padding.
			writer.Write(m_BreakForce);
			writer.Write(m_BreakTorque);
			writer.Write(m_AutoConfigureConnectedAnchor);
			writer.AlignStream();
			m_Anchor.WriteRelease(writer);
			m_ConnectedAnchor.WriteRelease(writer);
			writer.Write(m_UseMotor);
			writer.AlignStream();
			m_Motor.WriteRelease(writer);
			writer.Write(m_UseLimits);
			writer.AlignStream();
			m_AngleLimits.WriteRelease(writer);
		}

		/// <summary>
		/// Writes the three editor-only fields first, then the same sequence and AlignStream calls
		/// as WriteRelease, so ReadEditor can read it back.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			writer.Write(m_Enabled);
			writer.AlignStream();
			writer.Write(m_EnableCollision);
			writer.AlignStream();
			m_ConnectedRigidBody.WriteEditor(writer);
			writer.Write(m_BreakForce);
			writer.Write(m_BreakTorque);
			writer.Write(m_AutoConfigureConnectedAnchor);
			writer.AlignStream();
			m_Anchor.WriteEditor(writer);
			m_ConnectedAnchor.WriteEditor(writer);
			writer.Write(m_UseMotor);
			writer.AlignStream();
			m_Motor.WriteEditor(writer);
			writer.Write(m_UseLimits);
			writer.AlignStream();
			m_AngleLimits.WriteEditor(writer);
		}

		/// <summary>
		/// Clears every field, including the editor-only ones. The alphabetical order carries no
		/// meaning.
		/// </summary>
		public override void Reset()
		{
			// Nested members are cleared through their own Reset and are not reassigned, so each
			// keeps the object created for it. Plain fields go back to their default values of
			// false, zero or 0u.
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
		/// Returns a new enumerable on each call. Because MoveNext reads the fields at the moment
		/// it advances, a pointer changed before iteration is reported with its new value.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through converter so they are remapped from the source's collection to
		/// this asset's. Plain values and the vector, motor and limit structures are copied
		/// directly.
		/// </summary>
		public void CopyValues(IHingeJoint2D source, PPtrConverter converter)
		{
			// The nested vector, limit and motor values are copied without the converter, because
			// they hold no pointers that need remapping.
			m_Anchor.CopyValues(source.Anchor);
			m_AngleLimits.CopyValues(source.AngleLimits);
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedAnchor.CopyValues(source.ConnectedAnchor);
			// Four pointers are remapped in this method: connected body, source object, game
			// object and prefab. FetchDependenciesEnumerable reports the same four.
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
		/// Builds a converter that maps pointers from source to this asset.
		/// </summary>
		public void CopyValues(IHingeJoint2D source)
		{
			// A new PPtrConverter is built for every call, with source as the origin and this
			// asset as the target, and passed to the two-argument overload.
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not a hinge joint goes to the base overload, so only what the base
		/// copies is taken from it.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// The pattern test picks the typed overload for any IHingeJoint2D, including layouts
			// other than this one. Their values then come through the interface properties.
			if (source is IHingeJoint2D hingeJoint2D)
			{
				CopyValues(hingeJoint2D, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// The release walk follows the same field order as ReadRelease and leaves out the three
		/// editor-only fields. DivideAsset runs between fields, never before the first or after the
		/// last, and it still runs when EnterField declines a field.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			// When EnterAsset returns false, no field is visited and ExitAsset is not called, so a
			// walker can skip the whole asset.
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					// Enabled is walked as a byte, matching how it is stored and read, even though
					// the flags around it are walked as booleans.
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkReleaseMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedRigidBody)))
				{
					m_ConnectedRigidBody.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedRigidBody));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Anchor)))
				{
					m_Anchor.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedAnchor)))
				{
					m_ConnectedAnchor.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ConnectedAnchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseMotor)))
				{
					WalkReleaseMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, nameof(m_UseMotor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Motor)))
				{
					m_Motor.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Motor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseLimits)))
				{
					WalkReleaseMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, nameof(m_UseLimits));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AngleLimits)))
				{
					m_AngleLimits.WalkRelease(walker);
					walker.ExitField(this, nameof(m_AngleLimits));
				}
				// ExitAsset is called only on the path where EnterAsset returned true, so every
				// Enter is paired with an Exit.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks fields in the same order as ReadEditor. The first three fields carry serialized
		/// names, and the rest carry member names through nameof.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The walker sees the serialized names m_ObjectHideFlags and m_PrefabParentObject
				// here instead of the member names, so these strings cannot be swapped for nameof.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				// From here on the walk matches WalkRelease field for field, DivideAsset calls
				// included, with editor-method visitors in place of release ones.
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkEditorMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedRigidBody)))
				{
					m_ConnectedRigidBody.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedRigidBody));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Anchor)))
				{
					m_Anchor.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedAnchor)))
				{
					m_ConnectedAnchor.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ConnectedAnchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseMotor)))
				{
					WalkEditorMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, nameof(m_UseMotor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Motor)))
				{
					m_Motor.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Motor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseLimits)))
				{
					WalkEditorMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, nameof(m_UseLimits));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AngleLimits)))
				{
					m_AngleLimits.WalkEditor(walker);
					walker.ExitField(this, nameof(m_AngleLimits));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk covers every field, editor-only ones included. It goes in alphabetical
		/// order of member name, not in serialized order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			// The visit order is the same as in Reset, CopyValues and AddToEqualityComparer. A
			// field added to one of these should be placed the same way in the others.
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_Anchor)))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AngleLimits)))
				{
					m_AngleLimits.WalkStandard(walker);
					walker.ExitField(this, nameof(m_AngleLimits));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_AutoConfigureConnectedAnchor)))
				{
					WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, nameof(m_AutoConfigureConnectedAnchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakForce)))
				{
					WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, nameof(m_BreakForce));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_BreakTorque)))
				{
					WalkStandardMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, nameof(m_BreakTorque));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedAnchor)))
				{
					m_ConnectedAnchor.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedAnchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_ConnectedRigidBody)))
				{
					m_ConnectedRigidBody.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ConnectedRigidBody));
				}
				walker.DivideAsset(this);
				// Here the source-object pointer is announced by its member name, while WalkEditor
				// announces the same field as m_PrefabParentObject.
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_EnableCollision)))
				{
					WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, nameof(m_EnableCollision));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				// Hide flags are also announced by member name here, unlike the m_ObjectHideFlags
				// string in WalkEditor.
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Motor)))
				{
					m_Motor.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Motor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseLimits)))
				{
					WalkStandardMethods.Boolean(m_UseLimits, walker);
					walker.ExitField(this, nameof(m_UseLimits));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UseMotor)))
				{
					WalkStandardMethods.Boolean(m_UseMotor, walker);
					walker.ExitField(this, nameof(m_UseMotor));
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws if other is not a HingeJoint2D_5_5, so callers must only pass an
			// asset of this exact type.
			HingeJoint2D_5_5 casted = (HingeJoint2D_5_5)other;
			// Starts as true and can only be lowered to null by a deferred pointer comparison. Any
			// mismatch falls through to the final false.
			bool? result = EqualityComparisonHelper.GetTrue();
			// Plain fields are compared in alphabetical order, and the first mismatch skips every
			// later check. For example, two joints that differ only in BreakTorque never reach the
			// pointer comparisons.
			if (EqualityComparisonHelper.EquatableEquals(m_Anchor, casted.m_Anchor))
			{
				if (EqualityComparisonHelper.EquatableEquals(m_AngleLimits, casted.m_AngleLimits))
				{
					if (EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, casted.m_AutoConfigureConnectedAnchor))
					{
						if (EqualityComparisonHelper.EquatableEquals(m_BreakForce, casted.m_BreakForce))
						{
							if (EqualityComparisonHelper.EquatableEquals(m_BreakTorque, casted.m_BreakTorque))
							{
								if (EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, casted.m_ConnectedAnchor))
								{
									// A false pointer comparison ends the check at once. A null
									// result means the referenced assets cannot be judged yet, so
									// result is lowered to null and the remaining fields are still
									// compared.
									bool? dependencyResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, casted.m_ConnectedRigidBody, comparer);
									// The empty block is taken when the pointers are known to
									// differ, and control falls to the final false.
									if(EqualityComparisonHelper.IsFalse(dependencyResult)){}
									else
									{
										// Example: if the ConnectedRigidBody comparison is
										// deferred and returns null and all later fields match,
										// the method returns null. If the GameObject comparison
										// later returns false, the method still returns false,
										// despite the earlier null.
										if(EqualityComparisonHelper.IsNull(dependencyResult)) { result = EqualityComparisonHelper.GetNull(); }
										dependencyResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
										if(EqualityComparisonHelper.IsFalse(dependencyResult)){}
										else
										{
											if(EqualityComparisonHelper.IsNull(dependencyResult)) { result = EqualityComparisonHelper.GetNull(); }
											if (EqualityComparisonHelper.EquatableEquals(m_EnableCollision, casted.m_EnableCollision))
											{
												if (EqualityComparisonHelper.EquatableEquals(m_Enabled, casted.m_Enabled))
												{
													dependencyResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
													if(EqualityComparisonHelper.IsFalse(dependencyResult)){}
													else
													{
														if(EqualityComparisonHelper.IsNull(dependencyResult)) { result = EqualityComparisonHelper.GetNull(); }
														if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags))
														{
															if (EqualityComparisonHelper.EquatableEquals(m_Motor, casted.m_Motor))
															{
																dependencyResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
																if(EqualityComparisonHelper.IsFalse(dependencyResult)){}
																else
																{
																	if(EqualityComparisonHelper.IsNull(dependencyResult)) { result = EqualityComparisonHelper.GetNull(); }
																	if (EqualityComparisonHelper.EquatableEquals(m_UseLimits, casted.m_UseLimits))
																	{
																		if (EqualityComparisonHelper.EquatableEquals(m_UseMotor, casted.m_UseMotor))
																		{
																			// Reached only when every field has matched. Returns
																			// true, or null if any pointer comparison was
																			// deferred.
																			return result;
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached on any mismatch, including a definite pointer mismatch, even after result
			// was lowered to null.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Produces name and pointer pairs through a hand-written state machine over the owning
		/// asset, which the base type holds as _this.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<HingeJoint2D_5_5>
		{
			/// <summary>
			/// Counts pointers already yielded: 0 before the first MoveNext, 1 to 3 in between and
			/// 4 once all are done. Example: the fifth MoveNext sees 4, takes the default branch
			/// and returns false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(HingeJoint2D_5_5 @this) : base(@this)
			{
			}

			/// <summary>
			/// A fresh enumerator starts at state zero, so a new enumeration begins again from the
			/// first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Yields the four pointer fields in a fixed order, one per call, then returns false on
			/// every later call. Non-pointer fields are never reported.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
					{
						// The reported name is the member name through nameof, so the
						// source-object pointer appears as m_CorrespondingSourceObject and not as
						// the serialized m_PrefabParentObject used in WalkEditor.
						_current = (nameof(_this.m_ConnectedRigidBody), _this.m_ConnectedRigidBody);
						_stateT = 1;
						return true;
					}
					case 1:
					{
						_current = (nameof(_this.m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 2;
						return true;
					}
					case 2:
					{
						_current = (nameof(_this.m_GameObject), _this.m_GameObject);
						_stateT = 3;
						return true;
					}
					case 3:
					{
						_current = (nameof(_this.m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					}
					default:
					{
						return false;
					}
				}
			}
		}

		/// <summary>
		/// Only these four fields are declared in this class. The debugger attribute hides them so
		/// that they appear once, through the properties below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseMotor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal JointMotor2D m_Motor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseLimits;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal JointAngleLimits2D_5 m_AngleLimits;

		/// <summary>
		/// This class never assigns a value to the fields behind these getter-only properties
		/// except in its constructor. Their contents change through CopyValues, Reset or the read
		/// methods.
		/// </summary>
		public Vector2f Anchor => m_Anchor;
		public IJointAngleLimits2D AngleLimits => m_AngleLimits;
		public bool AutoConfigureConnectedAnchor
		{
			get => m_AutoConfigureConnectedAnchor;
			set => m_AutoConfigureConnectedAnchor = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int BreakAction { get => default; set { } }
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CollideConnected { get => default; set { } }
		public Vector2f ConnectedAnchor => m_ConnectedAnchor;
		public IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool EnableCollision
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public JointMotor2D Motor => m_Motor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => default;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => default;
		public IPPtr_Prefab PrefabInternal
		{
			// The attribute tells nullable analysis that callers may use the returned pointer
			// without a null check.
			[return: NotNull]
			get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UseConnectedAnchor
		{
			// Fixed at false, and assigned values are discarded. Has_UseConnectedAnchor returns
			// false.
			get => false;
			set { }
		}
		public bool UseLimits
		{
			get => m_UseLimits;
			set => m_UseLimits = value;
		}
		public bool UseMotor
		{
			get => m_UseMotor;
			set => m_UseMotor = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public JointBreakAction2D BreakActionE { get => JointBreakAction2D.Ignore; set { } }
		public HideFlags HideFlagsE
		{
			// The raw flag bits are converted both ways without validation, so bits outside the
			// enum survive a round trip.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IRigidbody2D ConnectedRigidBodyP
		{
			get
			{
				// Resolves the pointer in the owning collection. The success flag is ignored, so
				// the caller gets whatever TryGetAsset leaves in asset.
				ConnectedRigidBody.TryGetAsset(Collection, out IRigidbody2D asset);
				return asset;
			}
			// The setter hands value and Collection to SetAsset. What ends up stored in the
			// pointer is decided there.
			set => ConnectedRigidBody.SetAsset(Collection, value);
		}
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				// Follows the same resolve-and-ignore-success pattern as ConnectedRigidBodyP,
				// using the source-object pointer.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get
			{
				// Resolves the game-object pointer in the same way, and the success flag is again
				// ignored.
				GameObject.TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP { get => default; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP { get => default; set { } }
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				// Resolves m_PrefabInternal, the only prefab pointer this layout stores, as an
				// IPrefabMarker.
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Reports the serialized class name without the suffix carried by the C# type name.
		/// </summary>
		public override string ClassName => "HingeJoint2D";
		public override int SerializedVersion => 4;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These tell shared code which interface members hold real data in this layout. The ones
		/// returning false match the placeholder properties above.
		/// </summary>
		public bool Has_AutoConfigureConnectedAnchor() => true;
		public bool Has_BreakAction() => false;
		public bool Has_BreakForce() => true;
		public bool Has_BreakTorque() => true;
		public bool Has_CollideConnected() => false;
		public bool Has_EnableCollision() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// PrefabInternal is the only prefab-related member reported as present. PrefabAsset and
		/// PrefabInstance, together with their properties ending in P, return only defaults.
		/// </summary>
		public bool Has_PrefabInternal() => true;
		public bool Has_UseConnectedAnchor() => false;
	}
}
