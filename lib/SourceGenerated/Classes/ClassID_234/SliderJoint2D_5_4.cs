/*
 * Holds one slider-joint component record and moves it between binary streams, copies, walkers and
 * equality checks. ReadRelease and ReadEditor fill the fields in one fixed order, and WriteRelease
 * and WriteEditor emit them in that same order, so each read/write pair must stay in step. The
 * editor layout puts hide flags and two prefab pointers ahead of the shared fields. The three Walk
 * methods report the fields to an AssetWalker: the release and editor walks use stream order, and
 * the standard walk uses name order. The four pointer fields feed dependency fetching, copying
 * through a PPtrConverter, the tri-state equality check and the P properties, which resolve them
 * against the owning Collection.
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
using AssetRipper.SourceGenerated.Subclasses.JointMotor2D;
using AssetRipper.SourceGenerated.Subclasses.JointTranslationLimits2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_234
{
	/// <summary>
	/// Sealed layout for serialized version 4 of SliderJoint2D. Fields not declared below, such as
	/// m_Anchor, m_GameObject and m_HideFlags, are inherited from AnchoredJoint2D_5_3, yet this
	/// class reads, writes, walks and compares them itself.
	/// </summary>
	public sealed class SliderJoint2D_5_4 : AnchoredJoint2D_5_3, ISliderJoint2D
	{
		public SliderJoint2D_5_4(AssetInfo info) : base(info)
		{
			// Only the two nested objects declared in this class are created here, so reads, Reset
			// and CopyValues can fill them in place.
			m_Motor = new JointMotor2D();
			m_TranslationLimits = new JointTranslationLimits2D();
		}

		/// <summary>
		/// Reads the release layout, which carries no hide flags or prefab pointers. m_HideFlags,
		/// m_CorrespondingSourceObject and m_PrefabInternal keep whatever values they held before
		/// the call. The order must match WriteRelease exactly, because each read consumes the
		/// bytes the matching write produced.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// m_Enabled is stored as a byte, not a bool, and goes through the aligned byte helper,
			// like the one-byte booleans that follow. Moving any of these lines shifts every later
			// field in the stream.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			// Singles use the plain reader, not the Align helpers used for the one-byte fields.
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			m_AutoConfigureAngle = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Angle = reader.ReadSingle();
			m_UseMotor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// Nested objects read their own sub-fields at this point, so their internal layout
			// becomes part of this sequence.
			m_Motor.ReadRelease(ref reader);
			m_UseLimits = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_TranslationLimits.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor layout: the same field order as ReadRelease, preceded by hide flags and the two
		/// prefab pointers, which lead the stream and so must be read first.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Hide flags are a raw 32-bit value here; HideFlagsE below gives the enum view of the
			// same field.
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
			m_AutoConfigureAngle = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Angle = reader.ReadSingle();
			m_UseMotor = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Motor.ReadEditor(ref reader);
			m_UseLimits = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_TranslationLimits.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirror of ReadRelease. The three editor-only fields are not written, so their values do
		/// not survive a round trip through the release layout.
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
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureAngle, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Angle, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseLimits, writer);
			m_TranslationLimits.WriteRelease(writer);
		}

		/// <summary>
		/// Mirror of ReadEditor: the three leading editor-only fields are written before the shared
		/// sequence.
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
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureAngle, writer);
			WriteEditorMethods.WriteEditor_Single(m_Angle, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseMotor, writer);
			m_Motor.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UseLimits, writer);
			m_TranslationLimits.WriteEditor(writer);
		}

		/// <summary>
		/// Returns every field to zero, false or its nested object's own Reset. The alphabetical
		/// order here has no effect, unlike the order in the read and write methods.
		/// </summary>
		public override void Reset()
		{
			m_Anchor.Reset();
			m_Angle = 0f;
			m_AutoConfigureAngle = false;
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
			m_TranslationLimits.Reset();
			m_UseLimits = false;
			m_UseMotor = false;
		}

		/// <summary>
		/// Returns a lazy enumerable. Fields are read only when MoveNext runs, so it yields the
		/// pointer values current at enumeration time.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Explicit state machine that yields the four pointer fields as (name, pointer) pairs in a
		/// fixed order, without a compiler iterator.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SliderJoint2D_5_4>
		{
			/// <summary>
			/// Index of the next pair to yield: 0 to 3 each select one field, and 4 means finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(SliderJoint2D_5_4 _this) : base(_this) { }

			/// <summary>
			/// Gives a new enumerator over the same asset whose state starts at 0, so a fresh
			/// enumeration begins again at the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call stores one pair in _current and advances the state. After the fourth pair,
			/// state 4 matches no case, so this and every later call return false. The editor-only
			/// pointers are yielded even when the asset was read from the release layout.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Labels are the member names, so m_CorrespondingSourceObject appears here
						// under that name rather than the m_PrefabParentObject label used by
						// WalkEditor.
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
				}
				return false;
			}
		}

		/// <summary>
		/// Copies every field from any ISliderJoint2D, reading through interface properties, so the
		/// source need not be this class. Pointer fields are rewritten through the converter, plain
		/// values are assigned, and nested objects copy themselves.
		/// </summary>
		public void CopyValues(ISliderJoint2D source, PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor);
			m_Angle = source.Angle;
			m_AutoConfigureAngle = source.AutoConfigureAngle;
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
			m_TranslationLimits.CopyValues(source.TranslationLimits);
			m_UseLimits = source.UseLimits;
			m_UseMotor = source.UseMotor;
		}

		/// <summary>
		/// Convenience overload for callers with no converter: it builds a PPtrConverter from the
		/// source and this asset, then delegates to the full copy.
		/// </summary>
		public void CopyValues(ISliderJoint2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Entry point for untyped copies. A source implementing ISliderJoint2D gets the full field
		/// copy; any other source is handed to the base class copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ISliderJoint2D sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release layout in stream order. EnterAsset and each EnterField let the walker
		/// skip the whole asset or a single field, and a skipped field also skips its ExitField.
		/// DivideAsset separates consecutive fields, so it is called between fields but not before
		/// the first or after the last.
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
				if (walker.EnterField(this, nameof(m_AutoConfigureAngle)))
				{
					WalkReleaseMethods.Boolean(m_AutoConfigureAngle, walker);
					walker.ExitField(this, nameof(m_AutoConfigureAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Angle)))
				{
					WalkReleaseMethods.Single(m_Angle, walker);
					walker.ExitField(this, nameof(m_Angle));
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
				if (walker.EnterField(this, nameof(m_TranslationLimits)))
				{
					m_TranslationLimits.WalkRelease(walker);
					walker.ExitField(this, nameof(m_TranslationLimits));
				}
				// ExitAsset is reached only when EnterAsset returned true, which keeps enter and
				// exit calls balanced.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The editor walk labels m_HideFlags as m_ObjectHideFlags and m_CorrespondingSourceObject
		/// as m_PrefabParentObject. Replacing these string literals with nameof would change the
		/// names the walker sees; all other fields use their member names.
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
				if (walker.EnterField(this, nameof(m_AutoConfigureAngle)))
				{
					WalkEditorMethods.Boolean(m_AutoConfigureAngle, walker);
					walker.ExitField(this, nameof(m_AutoConfigureAngle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Angle)))
				{
					WalkEditorMethods.Single(m_Angle, walker);
					walker.ExitField(this, nameof(m_Angle));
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
				if (walker.EnterField(this, nameof(m_TranslationLimits)))
				{
					m_TranslationLimits.WalkEditor(walker);
					walker.ExitField(this, nameof(m_TranslationLimits));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk covers all eighteen fields, including the editor-only ones, in ordinal
		/// name order; for example, EnableCollision comes before Enabled. Labels are member names,
		/// such as m_HideFlags rather than m_ObjectHideFlags.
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
				if (walker.EnterField(this, nameof(m_Angle)))
				{
					WalkStandardMethods.Single(m_Angle, walker);
					walker.ExitField(this, nameof(m_Angle));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_AutoConfigureAngle)))
				{
					WalkStandardMethods.Boolean(m_AutoConfigureAngle, walker);
					walker.ExitField(this, nameof(m_AutoConfigureAngle));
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
				if (walker.EnterField(this, nameof(m_TranslationLimits)))
				{
					m_TranslationLimits.WalkStandard(walker);
					walker.ExitField(this, nameof(m_TranslationLimits));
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
		/// Tri-state comparison. It returns true when every field matches and false as soon as one
		/// differs. It returns null when all compared fields match but at least one pointer
		/// comparison was left for the comparer to settle later. The cast throws unless other is a
		/// SliderJoint2D_5_4, so callers must pass the same type.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			SliderJoint2D_5_4 otherT = (SliderJoint2D_5_4)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// Plain value fields are compared in name order, with pointer fields checked at their
			// alphabetical place between them. Any mismatch skips straight to the final false.
			if (EqualityComparisonHelper.EquatableEquals(m_Anchor, otherT.m_Anchor) && EqualityComparisonHelper.EquatableEquals(m_Angle, otherT.m_Angle) && EqualityComparisonHelper.EquatableEquals(m_AutoConfigureAngle, otherT.m_AutoConfigureAngle) && EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, otherT.m_AutoConfigureConnectedAnchor) && EqualityComparisonHelper.EquatableEquals(m_BreakForce, otherT.m_BreakForce) && EqualityComparisonHelper.EquatableEquals(m_BreakTorque, otherT.m_BreakTorque) && EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, otherT.m_ConnectedAnchor))
			{
				// A false from MaybeAddDependentComparison is a definite mismatch and ends the
				// check. A null means the target assets are compared later; it downgrades result
				// to null but checking continues. For example, if all values are equal,
				// m_GameObject is pending and the other pointers match, the method returns null,
				// not true.
				bool? referenceResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, otherT.m_ConnectedRigidBody, comparer);
				if (!EqualityComparisonHelper.IsFalse(referenceResult))
				{
					if (EqualityComparisonHelper.IsNull(referenceResult))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					referenceResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(referenceResult))
					{
						if (EqualityComparisonHelper.IsNull(referenceResult))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_EnableCollision, otherT.m_EnableCollision) && EqualityComparisonHelper.EquatableEquals(m_Enabled, otherT.m_Enabled))
						{
							referenceResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherT.m_GameObject, comparer);
							if (!EqualityComparisonHelper.IsFalse(referenceResult))
							{
								if (EqualityComparisonHelper.IsNull(referenceResult))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_Motor, otherT.m_Motor))
								{
									referenceResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(referenceResult))
									{
										if (EqualityComparisonHelper.IsNull(referenceResult))
										{
											result = EqualityComparisonHelper.GetNull();
										}
										if (EqualityComparisonHelper.EquatableEquals(m_TranslationLimits, otherT.m_TranslationLimits) && EqualityComparisonHelper.EquatableEquals(m_UseLimits, otherT.m_UseLimits) && EqualityComparisonHelper.EquatableEquals(m_UseMotor, otherT.m_UseMotor))
										{
											// Reached only when no field differed. result is still
											// true unless some pointer comparison returned null.
											return result;
										}
									}
								}
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// These flags tell interface callers which fields this layout really stores. Each false
		/// one pairs with a property below that returns a default, and any setter it has discards
		/// the value.
		/// </summary>
		public bool Has_AutoConfigureAngle() => true;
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
		/// Fixed metadata naming the class and the serialized version 4 that this field set belongs
		/// to.
		/// </summary>
		public override string ClassName => "SliderJoint2D";
		public override int SerializedVersion => 4;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Storage for the <see cref="Angle"/> property.<br/>
		/// Set to 0 by default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Angle;
		/// <summary>
		/// Storage for the <see cref="AutoConfigureAngle"/> property.<br/>
		/// Set to false by default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoConfigureAngle;
		/// <summary>
		/// Set to false by default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseMotor;
		/// <summary>
		/// Storage for the <see cref="Motor"/> property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal JointMotor2D m_Motor;
		/// <summary>
		/// Set to false by default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseLimits;
		/// <summary>
		/// Storage for the <see cref="TranslationLimits"/> property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal JointTranslationLimits2D m_TranslationLimits;
		/// <summary>
		/// Anchor, ConnectedAnchor, Motor and TranslationLimits have no setter. Their contents
		/// change only through the stored object, as Reset, the read methods and CopyValues do.
		/// </summary>
		public Vector2f Anchor => m_Anchor;
		public float Angle
		{
			get => m_Angle;
			set => m_Angle = value;
		}
		public bool AutoConfigureAngle
		{
			get => m_AutoConfigureAngle;
			set => m_AutoConfigureAngle = value;
		}
		public bool AutoConfigureConnectedAnchor
		{
			get => m_AutoConfigureConnectedAnchor;
			set => m_AutoConfigureConnectedAnchor = value;
		}
		/// <summary>
		/// Not stored in this layout: reads give 0 and writes are dropped, matching Has_BreakAction
		/// returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int BreakAction
		{
			get => default;
			set { }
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
		/// Not stored in this layout: reads give false and writes are dropped, matching
		/// Has_CollideConnected; EnableCollision holds the collision setting here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CollideConnected
		{
			get => default;
			set { }
		}
		public Vector2f ConnectedAnchor => m_ConnectedAnchor;
		public IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool EnableCollision
		{
			get => m_EnableCollision;
			set => m_EnableCollision = value;
		}
		/// <summary>
		/// Kept as the raw byte from the stream, so values other than 0 and 1 survive a read-write
		/// round trip unchanged.
		/// </summary>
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
		/// <summary>
		/// PrefabAsset and PrefabInstance are absent in this layout and always return null; the
		/// prefab link here is PrefabInternal.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset
		{
			get => default;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance
		{
			get => default;
		}
		/// <summary>
		/// NotNull on the getter declares to nullable analysis that this pointer object is present,
		/// unlike PrefabAsset and PrefabInstance.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		public JointTranslationLimits2D TranslationLimits => m_TranslationLimits;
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
		/// <summary>
		/// Casts between uint and the HideFlags enum without validation, so any stored number is
		/// exposed through the enum view, whether or not it matches a named member.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection. The bool from TryGetAsset is
		/// ignored and the out value is returned, which under the Try pattern is null when
		/// resolution fails. The setter uses SetAsset to make the pointer refer to the given asset
		/// from this Collection.
		/// </summary>
		public IRigidbody2D? ConnectedRigidBodyP
		{
			get
			{
				ConnectedRigidBody.TryGetAsset(Collection, out IRigidbody2D? asset);
				return asset;
			}
			set => ConnectedRigidBody.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve pattern as ConnectedRigidBodyP, applied to the editor-only source-object
		/// pointer, which stays at its prior value after a release read.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same resolve pattern as ConnectedRigidBodyP, for the owning game object pointer.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// No prefab asset pointer exists here, so the getter returns null and assignments are
		/// discarded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => default;
			set { }
		}
		/// <summary>
		/// No prefab instance pointer exists here either; reads give null and writes do nothing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => default;
			set { }
		}
		/// <summary>
		/// Same resolve pattern as ConnectedRigidBodyP. It goes through PrefabInternal, the only
		/// prefab pointer this layout stores, and yields the IPrefabMarker interface view.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
