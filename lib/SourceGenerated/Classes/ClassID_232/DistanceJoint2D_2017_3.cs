/*
 * Holds one serialized distance-joint component and moves its field values between binary streams,
 * other assets, tree walkers and equality checks. Its two binary layouts differ only at the start:
 * the Editor layout leads with the hide flags and two prefab pointers, which the Release layout
 * leaves out, and every other field follows in the same order in both. Each Read method must stay
 * in step with the Write method of the same layout, and each Walk method repeats one of those
 * orders, or an alphabetical one for WalkStandard. Pointer fields take part in copying through a
 * PPtrConverter, in equality through the comparer's dependent comparisons, and in dependency
 * listing through a small hand-written enumerator.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Assets.Generics;
using AssetRipper.Primitives;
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
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_232
{
	/// <summary>
	/// Adds the distance, auto-configure-distance and max-distance-only fields to the
	/// anchored-joint fields it inherits, and implements IDistanceJoint2D over them. Members that
	/// this layout lacks are answered with defaults or null, and Has_ reports which members are
	/// real.
	/// </summary>
	public sealed class DistanceJoint2D_2017_3 : AnchoredJoint2D_2017_3, IDistanceJoint2D
	{
		public DistanceJoint2D_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads positionally with no field tags, so the order of these calls must match
		/// WriteRelease exactly. Moving or dropping one read would shift every later value onto the
		/// wrong field. The Release layout starts at m_GameObject, so m_HideFlags,
		/// m_CorrespondingSourceObject and m_PrefabInternal keep whatever values they held before
		/// the call.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// m_Enabled is a byte rather than a bool, so it goes through the byte helper, while
			// the flag fields below go through the boolean helper.
			m_Enabled = SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_EnableCollision = SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadRelease(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Anchor.ReadRelease(ref reader);
			m_ConnectedAnchor.ReadRelease(ref reader);
			m_AutoConfigureDistance = SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Distance = reader.ReadSingle();
			m_MaxDistanceOnly = SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Same sequence as ReadRelease, preceded by three Editor-only fields, and it must mirror
		/// WriteEditor call for call.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The hide flags are stored as a raw uint, and HideFlagsE casts them to the enum only
			// on access.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_EnableCollision = SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_ConnectedRigidBody.ReadEditor(ref reader);
			m_BreakForce = reader.ReadSingle();
			m_BreakTorque = reader.ReadSingle();
			m_AutoConfigureConnectedAnchor = SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Anchor.ReadEditor(ref reader);
			m_ConnectedAnchor.ReadEditor(ref reader);
			m_AutoConfigureDistance = SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Distance = reader.ReadSingle();
			m_MaxDistanceOnly = SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		}

		/// <summary>
		/// Writes the same fields in the same order that ReadRelease consumes them, so a round trip
		/// through both gives back the same values. Anything reordered here has to be reordered
		/// there as well.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteRelease(writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakForce, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_BreakTorque, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteRelease(writer);
			m_ConnectedAnchor.WriteRelease(writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureDistance, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Single(m_Distance, writer);
			SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_MaxDistanceOnly, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor: the three Editor-only fields come first, then the shared Release
		/// sequence.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_EnableCollision, writer);
			m_ConnectedRigidBody.WriteEditor(writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakForce, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_BreakTorque, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureConnectedAnchor, writer);
			m_Anchor.WriteEditor(writer);
			m_ConnectedAnchor.WriteEditor(writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureDistance, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Single(m_Distance, writer);
			SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_MaxDistanceOnly, writer);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to its empty state. Plain values are set
		/// to default, and the nested pointer and vector objects are reset in place rather than
		/// replaced. The order here is alphabetical and has no effect on the result.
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
		/// Hands back a fresh enumerator over this asset each time, so separate callers do not
		/// share iteration state.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies every field from any IDistanceJoint2D, not only this exact class. The pointer
		/// fields are passed through the converter, so that references taken from the source can be
		/// remapped for this asset, while the vectors and plain values are copied directly.
		/// </summary>
		public void CopyValues(IDistanceJoint2D source, PPtrConverter converter)
		{
			m_Anchor.CopyValues(source.Anchor);
			m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
			m_AutoConfigureDistance = source.AutoConfigureDistance;
			m_BreakForce = source.BreakForce;
			m_BreakTorque = source.BreakTorque;
			m_ConnectedAnchor.CopyValues(source.ConnectedAnchor);
			// This line and the other pointer copies below use the converter, and they are the
			// only copies that do.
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
		/// Convenience overload that builds a converter from the source and this asset before doing
		/// the full copy.
		/// </summary>
		public void CopyValues(IDistanceJoint2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Untyped entry point: any source implementing IDistanceJoint2D takes the full typed copy,
		/// and any other source falls back to the base class copy, which can only fill the fields
		/// that the base type knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IDistanceJoint2D sourceT)
			{
				CopyValues(sourceT, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the fields in Release stream order. If EnterAsset returns false, nothing is
		/// visited and ExitAsset is not called either. If EnterField returns false, only that
		/// field's value is skipped, and the following DivideAsset still runs.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			// Every field block below follows the same pattern: enter, visit the value, exit, then
			// divide before the next field.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// DivideAsset is called between fields only, never after the last one, so 12
				// fields give 11 divisions, as the sequence that follows shows.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_EnableCollision, walker);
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
					Helpers.WalkReleaseMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					Helpers.WalkReleaseMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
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
					Helpers.WalkReleaseMethods.Boolean(m_AutoConfigureDistance, walker);
					walker.ExitField(this, "m_AutoConfigureDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Distance"))
				{
					Helpers.WalkReleaseMethods.Single(m_Distance, walker);
					walker.ExitField(this, "m_Distance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MaxDistanceOnly"))
				{
					Helpers.WalkReleaseMethods.Boolean(m_MaxDistanceOnly, walker);
					walker.ExitField(this, "m_MaxDistanceOnly");
				}
				// ExitAsset is reached only inside the EnterAsset branch, so enter and exit always
				// come in pairs.
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the fields in Editor stream order. Two of them are reported under names that
		/// differ from their field names: m_HideFlags as m_ObjectHideFlags and
		/// m_CorrespondingSourceObject as m_PrefabParentObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The walker sees the name m_PrefabParentObject here, although the value comes
				// from m_CorrespondingSourceObject.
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
					Helpers.WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					Helpers.WalkEditorMethods.Boolean(m_EnableCollision, walker);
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
					Helpers.WalkEditorMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					Helpers.WalkEditorMethods.Single(m_BreakTorque, walker);
					walker.ExitField(this, "m_BreakTorque");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					Helpers.WalkEditorMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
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
					Helpers.WalkEditorMethods.Boolean(m_AutoConfigureDistance, walker);
					walker.ExitField(this, "m_AutoConfigureDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Distance"))
				{
					Helpers.WalkEditorMethods.Single(m_Distance, walker);
					walker.ExitField(this, "m_Distance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MaxDistanceOnly"))
				{
					Helpers.WalkEditorMethods.Boolean(m_MaxDistanceOnly, walker);
					walker.ExitField(this, "m_MaxDistanceOnly");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all 15 fields in alphabetical order of their field names, using the field names
		/// themselves, unlike WalkEditor. This order matches neither binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The division rule of WalkRelease holds here too: 15 fields give 14 DivideAsset
				// calls.
				if (walker.EnterField(this, "m_Anchor"))
				{
					m_Anchor.WalkStandard(walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureConnectedAnchor"))
				{
					Helpers.WalkStandardMethods.Boolean(m_AutoConfigureConnectedAnchor, walker);
					walker.ExitField(this, "m_AutoConfigureConnectedAnchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoConfigureDistance"))
				{
					Helpers.WalkStandardMethods.Boolean(m_AutoConfigureDistance, walker);
					walker.ExitField(this, "m_AutoConfigureDistance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakForce"))
				{
					Helpers.WalkStandardMethods.Single(m_BreakForce, walker);
					walker.ExitField(this, "m_BreakForce");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_BreakTorque"))
				{
					Helpers.WalkStandardMethods.Single(m_BreakTorque, walker);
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
					Helpers.WalkStandardMethods.Single(m_Distance, walker);
					walker.ExitField(this, "m_Distance");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EnableCollision"))
				{
					Helpers.WalkStandardMethods.Boolean(m_EnableCollision, walker);
					walker.ExitField(this, "m_EnableCollision");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					Helpers.WalkStandardMethods.Byte(m_Enabled, walker);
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_MaxDistanceOnly"))
				{
					Helpers.WalkStandardMethods.Boolean(m_MaxDistanceOnly, walker);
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
		/// Compares this asset with another of the same exact class and returns true, false or
		/// null. Plain fields are checked directly, and any mismatch among them falls through to
		/// the final false. Each pointer field is handed to the comparer as a dependent comparison,
		/// whose outcome can return false at once or lower the result to null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// This is a direct cast, so passing any other asset type throws InvalidCastException
			// instead of returning false.
			DistanceJoint2D_2017_3 asset = (DistanceJoint2D_2017_3)other;
			// Starts as true and can only be lowered to null below. A false outcome returns at
			// once instead of being stored here.
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			// The checks run in alphabetical field order, with the pointer fields interleaved at
			// their alphabetical places, so a cheap plain mismatch early in the list skips the
			// later pointer comparisons.
			if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Anchor, asset.m_Anchor)
				&& Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, asset.m_AutoConfigureConnectedAnchor)
				&& Helpers.EqualityComparisonHelper.EquatableEquals(m_AutoConfigureDistance, asset.m_AutoConfigureDistance)
				&& Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakForce, asset.m_BreakForce)
				&& Helpers.EqualityComparisonHelper.EquatableEquals(m_BreakTorque, asset.m_BreakTorque)
				&& Helpers.EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, asset.m_ConnectedAnchor)
				)
			{
				// Example: if every plain field matches, this comparison yields null and the other
				// three yield true, then the method returns null. If instead the m_GameObject
				// comparison yields false, it returns false, whatever this one gave.
				bool? connectedRigidBodyEquals = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, asset.m_ConnectedRigidBody, comparer);
				if (Helpers.EqualityComparisonHelper.IsFalse(connectedRigidBodyEquals)) { return Helpers.EqualityComparisonHelper.GetFalse(); }
				// A null outcome is remembered rather than returned, so a later pointer comparison
				// can still force false.
				if (Helpers.EqualityComparisonHelper.IsNull(connectedRigidBodyEquals)) { result = Helpers.EqualityComparisonHelper.GetNull(); }
				bool? correspondingSourceObjectEquals = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
				if (Helpers.EqualityComparisonHelper.IsFalse(correspondingSourceObjectEquals)) { return Helpers.EqualityComparisonHelper.GetFalse(); }
				if (Helpers.EqualityComparisonHelper.IsNull(correspondingSourceObjectEquals)) { result = Helpers.EqualityComparisonHelper.GetNull(); }
				// Reached only when the first six plain fields match. A mismatch in this group, or
				// in the next one, skips the remaining pointer comparisons and ends at the final
				// false.
				if (Helpers.EqualityComparisonHelper.EquatableEquals(m_Distance, asset.m_Distance)
					&& Helpers.EqualityComparisonHelper.EquatableEquals(m_EnableCollision, asset.m_EnableCollision)
					&& Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled)
					)
				{
					bool? gameObjectEquals = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
					if (Helpers.EqualityComparisonHelper.IsFalse(gameObjectEquals)) { return Helpers.EqualityComparisonHelper.GetFalse(); }
					if (Helpers.EqualityComparisonHelper.IsNull(gameObjectEquals)) { result = Helpers.EqualityComparisonHelper.GetNull(); }
					if (Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)
						&& Helpers.EqualityComparisonHelper.EquatableEquals(m_MaxDistanceOnly, asset.m_MaxDistanceOnly)
						)
					{
						bool? prefabInternalEquals = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
						if (Helpers.EqualityComparisonHelper.IsFalse(prefabInternalEquals)) { return Helpers.EqualityComparisonHelper.GetFalse(); }
						if (Helpers.EqualityComparisonHelper.IsNull(prefabInternalEquals)) { result = Helpers.EqualityComparisonHelper.GetNull(); }
						// Only path that returns result: every plain field matched and no pointer
						// comparison gave false.
						return result;
					}
				}
			}
			// Reached whenever any plain field differs.
			return Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Lists the four pointer fields one at a time, each paired with its field name, in the
		/// order m_ConnectedRigidBody, m_CorrespondingSourceObject, m_GameObject, m_PrefabInternal.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<DistanceJoint2D_2017_3>
		{
			/// <summary>
			/// Counts how many pairs have been produced so far, from 0 to 4. At 4 no case matches,
			/// so every later MoveNext call keeps returning false.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(DistanceJoint2D_2017_3 _this) : base(_this) { }
			/// <summary>
			/// Gives a new enumerator over the same asset, starting at state 0, so a fresh
			/// iteration begins from the first pair instead of from where this one stopped.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Each call stores one pair in _current and advances the state by one, so the first
			/// four calls return true and all later calls return false.
			/// </summary>
			public override bool MoveNext()
			{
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
				}
				// State 4 or above: the enumeration is finished and _current keeps the last pair.
				return false;
			}
		}

		public override string ClassName => "DistanceJoint2D";
		/// <summary>
		/// A fixed serialized version number that the class reports for itself. Nothing in this
		/// class reads it back or checks it against a stream.
		/// </summary>
		public override int SerializedVersion => 4;
		/// <summary>
		/// Fixed to false, so the YAML output for this class is never written in flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These three fields are the ones this class adds. Every other m_ field used here is
		/// inherited.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_AutoConfigureDistance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Distance;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_MaxDistanceOnly;
		/// <summary>
		/// Only a getter is exposed, so callers change the anchor through the returned object, not
		/// by replacing it.
		/// </summary>
		public Vector2f Anchor => m_Anchor;
		public bool AutoConfigureConnectedAnchor { get => m_AutoConfigureConnectedAnchor; set => m_AutoConfigureConnectedAnchor = value; }
		public bool AutoConfigureDistance { get => m_AutoConfigureDistance; set => m_AutoConfigureDistance = value; }
		/// <summary>
		/// This layout has no break action, so reads give 0 and writes are discarded.
		/// Has_BreakAction reports false to let callers tell this apart from a stored 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int BreakAction { get => default; set {} }
		public float BreakForce { get => m_BreakForce; set => m_BreakForce = value; }
		public float BreakTorque { get => m_BreakTorque; set => m_BreakTorque = value; }
		/// <summary>
		/// Same stub pattern as BreakAction: no such field exists here, and Has_CollideConnected
		/// returns false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CollideConnected { get => default; set {} }
		public Vector2f ConnectedAnchor => m_ConnectedAnchor;
		public IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Distance { get => m_Distance; set => m_Distance = value; }
		public bool EnableCollision { get => m_EnableCollision; set => m_EnableCollision = value; }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public bool MaxDistanceOnly { get => m_MaxDistanceOnly; set => m_MaxDistanceOnly = value; }
		/// <summary>
		/// This layout has no prefab-asset or prefab-instance pointer, so both report null. Its
		/// prefab link lives in PrefabInternal instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal { [return: NotNull]get => m_PrefabInternal;}
		/// <summary>
		/// Casts in both directions without validation, so a uint with bits outside the enum's
		/// named values passes through unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer against the asset's Collection, and the getter gives null when
		/// TryGetAsset cannot find the target. The setter points the stored reference at the given
		/// asset through SetAsset. The other P properties that resolve a pointer work the same way.
		/// </summary>
		public IRigidbody2D? ConnectedRigidBodyP
		{
			get => ConnectedRigidBody.TryGetAsset(Collection, out var asset) ? asset : null;
			set => ConnectedRigidBody.SetAsset(Collection, value);
		}
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set {} }
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// Each Has_ method is a constant: true for members backed by a field in this layout, false
		/// for the stubbed ones.
		/// </summary>
		public bool Has_AutoConfigureConnectedAnchor() => true;
		public bool Has_AutoConfigureDistance() => true;
		/// <summary>
		/// False because BreakAction is the stub above. Its value is always the default, whatever
		/// is assigned to it.
		/// </summary>
		public bool Has_BreakAction() => false;
		public bool Has_BreakForce() => true;
		public bool Has_BreakTorque() => true;
		public bool Has_CollideConnected() => false;
		public bool Has_EnableCollision() => true;
		public bool Has_MaxDistanceOnly() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
