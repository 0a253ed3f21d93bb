/*
 * Holds the serialized fields of one 2D spring joint component and moves them between memory and
 * two binary layouts. The release layout starts at m_GameObject, and the editor layout adds hide
 * flags and two prefab pointers in front of it. The asset is exposed through ISpringJoint2D. Each
 * Read and Write pair must list fields in the same order for a written asset to read back
 * unchanged. The walk methods feed every field to an AssetWalker, FetchDependencies lists the four
 * pointer fields, and CopyValues and AddToEqualityComparer copy or compare the whole field set,
 * passing pointers through a converter or comparer.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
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
using AssetRipper.SourceGenerated.Classes.ClassID_229;
using AssetRipper.SourceGenerated.Classes.ClassID_50;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Rigidbody2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;


namespace AssetRipper.SourceGenerated.Classes.ClassID_231;

public sealed class SpringJoint2D_5_4 : AnchoredJoint2D_5_3, ISpringJoint2D
{
	public SpringJoint2D_5_4(AssetInfo info) : base(info)
	{
	}

	/// <summary>
	/// Reads the release layout in a fixed order that WriteRelease repeats exactly. m_HideFlags,
	/// m_CorrespondingSourceObject and m_PrefabInternal are not part of this layout and are not
	/// assigned here, so they keep whatever values they held before the call.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		// m_Enabled is stored as a byte, not a bool, so it goes through the byte helper and the
		// Enabled property exposes the raw byte. The writer uses the matching ByteAlign helper.
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		m_EnableCollision = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_ConnectedRigidBody.ReadRelease(ref reader);
		// Floats are read straight from the reader with no alignment helper, and
		// WriteRelease_Single writes them back the same way.
		m_BreakForce = reader.ReadSingle();
		m_BreakTorque = reader.ReadSingle();
		m_AutoConfigureConnectedAnchor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_Anchor.ReadRelease(ref reader);
		m_ConnectedAnchor.ReadRelease(ref reader);
		m_AutoConfigureDistance = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_Distance = reader.ReadSingle();
		m_DampingRatio = reader.ReadSingle();
		m_Frequency = reader.ReadSingle();
	}

	/// <summary>
	/// Same field sequence as ReadRelease, but prefixed by the hide flags and the two prefab
	/// pointers. Reading an editor stream with ReadRelease would misplace every later field.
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
		m_AutoConfigureDistance = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		m_Distance = reader.ReadSingle();
		m_DampingRatio = reader.ReadSingle();
		m_Frequency = reader.ReadSingle();
	}

	/// <summary>
	/// Must stay in step with ReadRelease. Swapping any two lines here without swapping them there
	/// makes a round trip put the bytes into the wrong fields.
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
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoConfigureDistance, writer);
		WriteReleaseMethods.WriteRelease_Single(m_Distance, writer);
		WriteReleaseMethods.WriteRelease_Single(m_DampingRatio, writer);
		WriteReleaseMethods.WriteRelease_Single(m_Frequency, writer);
	}

	/// <summary>
	/// Editor counterpart of WriteRelease, mirroring ReadEditor, with the three leading fields
	/// written first.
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
		WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoConfigureDistance, writer);
		WriteEditorMethods.WriteEditor_Single(m_Distance, writer);
		WriteEditorMethods.WriteEditor_Single(m_DampingRatio, writer);
		WriteEditorMethods.WriteEditor_Single(m_Frequency, writer);
	}

	/// <summary>
	/// Returns every field this class serializes, including those held by the base classes, to its
	/// default. Vector and pointer members clear themselves through their own Reset. No step
	/// depends on another, so the alphabetical order has no meaning.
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
		m_GameObject.Reset();
		m_HideFlags = default;
		m_PrefabInternal.Reset();
	}

	/// <summary>
	/// Enumeration is lazy and yields (field name, pointer) pairs. It covers only the four pointer
	/// fields, because the floats, flags and vectors reference nothing.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SpringJoint2D_5_4>
	{
		/// <summary>
		/// Position in the fixed sequence. Values 0 to 3 each yield one pointer and advance, and
		/// any higher value ends enumeration.
		/// </summary>
		private int _stateT;
		public FetchDependenciesEnumerable(SpringJoint2D_5_4 _this) : base(_this) { }
		/// <summary>
		/// Returns a new enumerator over the same asset whose _stateT starts at 0, so it begins
		/// again at m_ConnectedRigidBody.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew()=>new FetchDependenciesEnumerable(_this);
		public override bool MoveNext()
		{
			switch(_stateT)
			{
				// Trace: the first MoveNext sets _current to m_ConnectedRigidBody and moves to
				// state 1, the fourth yields m_PrefabInternal and moves to 4, and the fifth falls
				// to default and returns false.
				case 0: _current = new("m_ConnectedRigidBody", _this.m_ConnectedRigidBody);_stateT = 1; return true;
				case 1: _current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);_stateT = 2; return true;
				case 2: _current = new("m_GameObject", _this.m_GameObject);_stateT = 3; return true;
				case 3: _current = new("m_PrefabInternal", _this.m_PrefabInternal);_stateT = 4; return true;
				default: return false;
			}
		}
	}

	/// <summary>
	/// Plain values are assigned and vectors copied by value. The four pointer fields go through
	/// the converter, so references in the source can be rewritten for this asset rather than
	/// copied verbatim.
	/// </summary>
	public void CopyValues(ISpringJoint2D source, PPtrConverter converter)
	{
		m_Anchor.CopyValues(source.Anchor);
		m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
		m_AutoConfigureDistance = source.AutoConfigureDistance;
		m_BreakForce = source.BreakForce;
		m_BreakTorque = source.BreakTorque;
		m_ConnectedAnchor.CopyValues(source.ConnectedAnchor);
		m_ConnectedRigidBody.CopyValues(source.ConnectedRigidBody, converter);
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_DampingRatio = source.DampingRatio;
		m_Distance = source.Distance;
		m_EnableCollision = source.EnableCollision;
		m_Enabled = source.Enabled;
		m_Frequency = source.Frequency;
		m_GameObject.CopyValues(source.GameObject, converter);
		m_HideFlags = source.HideFlags;
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
	}

	public void CopyValues(ISpringJoint2D source)
	{
		// Builds a converter from the source and this asset, for callers that have none.
		CopyValues(source, new PPtrConverter(source, this));
	}

	/// <summary>
	/// Takes the full copy only when the source implements ISpringJoint2D. Any other asset goes to
	/// the base implementation, which decides what it can copy.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is ISpringJoint2D sourceCasted)
		{
			CopyValues(sourceCasted, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits fields in the same order as ReadRelease. A false from EnterAsset skips the asset
	/// entirely, while a false from EnterField skips only that field and moves on. DivideAsset sits
	/// between consecutive fields, never before the first or after the last.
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
			// The separator is called even when the previous field was skipped, so the walker sees
			// one divider per gap between fields.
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
			if (walker.EnterField(this, "m_AutoConfigureDistance"))
			{
				WalkReleaseMethods.Boolean(m_AutoConfigureDistance, walker);
				walker.ExitField(this, "m_AutoConfigureDistance");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Distance"))
			{
				WalkReleaseMethods.Single(m_Distance, walker);
				walker.ExitField(this, "m_Distance");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_DampingRatio"))
			{
				WalkReleaseMethods.Single(m_DampingRatio, walker);
				walker.ExitField(this, "m_DampingRatio");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Frequency"))
			{
				WalkReleaseMethods.Single(m_Frequency, walker);
				walker.ExitField(this, "m_Frequency");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Editor ordering, matching ReadEditor, including the three leading fields that WalkRelease
	/// omits.
	/// </summary>
	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// The names given to the walker here differ from the member names: m_HideFlags is
			// reported as m_ObjectHideFlags and m_CorrespondingSourceObject as
			// m_PrefabParentObject. Only WalkStandard uses the member names.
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
			if (walker.EnterField(this, "m_AutoConfigureDistance"))
			{
				WalkEditorMethods.Boolean(m_AutoConfigureDistance, walker);
				walker.ExitField(this, "m_AutoConfigureDistance");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Distance"))
			{
				WalkEditorMethods.Single(m_Distance, walker);
				walker.ExitField(this, "m_Distance");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_DampingRatio"))
			{
				WalkEditorMethods.Single(m_DampingRatio, walker);
				walker.ExitField(this, "m_DampingRatio");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Frequency"))
			{
				WalkEditorMethods.Single(m_Frequency, walker);
				walker.ExitField(this, "m_Frequency");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Walks all sixteen fields in alphabetical order of member name rather than stream order, so
	/// consumers of this walk must not assume binary layout order.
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
			if (walker.EnterField(this, "m_AutoConfigureDistance"))
			{
				WalkStandardMethods.Boolean(m_AutoConfigureDistance, walker);
				walker.ExitField(this, "m_AutoConfigureDistance");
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
			if (walker.EnterField(this, "m_DampingRatio"))
			{
				WalkStandardMethods.Single(m_DampingRatio, walker);
				walker.ExitField(this, "m_DampingRatio");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Distance"))
			{
				WalkStandardMethods.Single(m_Distance, walker);
				walker.ExitField(this, "m_Distance");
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
			if (walker.EnterField(this, "m_Frequency"))
			{
				WalkStandardMethods.Single(m_Frequency, walker);
				walker.ExitField(this, "m_Frequency");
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
			if (walker.EnterField(this, "m_PrefabInternal"))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInternal");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// The direct cast throws InvalidCastException when other is not a SpringJoint2D_5_4, so
	/// callers must only pair like types. Value fields are checked in alphabetical order and the
	/// first mismatch returns false. A pointer field can also end the check with false. Otherwise a
	/// pointer comparison can leave the outcome open, which turns the final result into null
	/// instead of true.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		SpringJoint2D_5_4 sourceCasted = (SpringJoint2D_5_4)other;
		// Starts as true and only ever drops to null. A later true from a pointer comparison never
		// restores it, so one undecided pointer makes the whole answer null unless a false appears
		// later.
		bool? result = true;
		if (!EqualityComparisonHelper.EquatableEquals(m_Anchor, sourceCasted.m_Anchor))
		{
			return false;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, sourceCasted.m_AutoConfigureConnectedAnchor))
		{
			return false;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_AutoConfigureDistance, sourceCasted.m_AutoConfigureDistance))
		{
			return false;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_BreakForce, sourceCasted.m_BreakForce))
		{
			return false;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_BreakTorque, sourceCasted.m_BreakTorque))
		{
			return false;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, sourceCasted.m_ConnectedAnchor))
		{
			return false;
		}
		{
			// The comparer either decides the pair at once or registers it for a later check.
			// Example: if m_ConnectedRigidBody yields null and every later field matches, the
			// method returns null. If m_Frequency then differs, it returns false despite the null.
			bool? condition = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, sourceCasted.m_ConnectedRigidBody, comparer);
			if(condition is false)
			{
				return condition;
			}
			else if(condition is null)
			{
				result = null;
			}
		}
		{
			bool? condition = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, sourceCasted.m_CorrespondingSourceObject, comparer);
			if(condition is false)
			{
				return condition;
			}
			else if(condition is null)
			{
				result = null;
			}
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_DampingRatio, sourceCasted.m_DampingRatio))
		{
			return false;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_Distance, sourceCasted.m_Distance))
		{
			return false;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_EnableCollision, sourceCasted.m_EnableCollision))
		{
			return false;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, sourceCasted.m_Enabled))
		{
			return false;
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_Frequency, sourceCasted.m_Frequency))
		{
			return false;
		}
		{
			bool? condition = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, sourceCasted.m_GameObject, comparer);
			if(condition is false)
			{
				return condition;
			}
			else if(condition is null)
			{
				result = null;
			}
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, sourceCasted.m_HideFlags))
		{
			return false;
		}
		{
			bool? condition = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, sourceCasted.m_PrefabInternal, comparer);
			if(condition is false)
			{
				return condition;
			}
			else if(condition is null)
			{
				result = null;
			}
		}
		return result;
	}

	/// <summary>
	/// The four fields this class adds for distance and spring tuning. Every other member used
	/// above is declared in the base class chain.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_AutoConfigureDistance;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_Distance;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_DampingRatio;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_Frequency;

	public Vector2f Anchor => m_Anchor;
	/// <summary>
	/// The ternary returns the same value as the field itself; it only normalizes the bool.
	/// </summary>
	public bool AutoConfigureConnectedAnchor { get => m_AutoConfigureConnectedAnchor ? true : default; set => m_AutoConfigureConnectedAnchor = value; }
	public bool AutoConfigureDistance { get => m_AutoConfigureDistance; set => m_AutoConfigureDistance = value; }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public int BreakAction { get => default; set {} }
	public float BreakForce { get => m_BreakForce; set => m_BreakForce = value; }
	public float BreakTorque { get => m_BreakTorque; set => m_BreakTorque = value; }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool CollideConnected { get => false; set {} }
	public Vector2f ConnectedAnchor => m_ConnectedAnchor;
	public IPPtr_Rigidbody2D ConnectedRigidBody => m_ConnectedRigidBody;
	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	public float DampingRatio { get => m_DampingRatio; set => m_DampingRatio = value; }
	public float Distance { get => m_Distance; set => m_Distance = value; }
	public bool EnableCollision { get => m_EnableCollision ? true : default; set => m_EnableCollision = value; }
	public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
	public float Frequency { get => m_Frequency; set => m_Frequency = value; }
	public IPPtr_GameObject GameObject => m_GameObject;
	public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3 PrefabAsset => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance PrefabInstance => null;
	public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
	/// <summary>
	/// Plain casts both ways with no validation, so unknown bits in m_HideFlags survive a get and
	/// set unchanged.
	/// </summary>
	public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	/// <summary>
	/// Resolves the stored pointer against Collection and gives null when TryGetAsset fails. The
	/// setter rewrites the pointer through SetAsset instead of storing the object, and the three
	/// properties below follow the same pattern.
	/// </summary>
	public IRigidbody2D? ConnectedRigidBodyP { get => ConnectedRigidBody.TryGetAsset(Collection, out var asset) ? asset : default; set => ConnectedRigidBody.SetAsset(Collection, value); }
	public IEditorExtension? CorrespondingSourceObjectP { get => CorrespondingSourceObject.TryGetAsset(Collection, out var asset) ? asset : default; set => CorrespondingSourceObject.SetAsset(Collection, value); }
	public IGameObject? GameObjectP { get => GameObject.TryGetAsset(Collection, out var asset) ? asset : default; set => GameObject.SetAsset(Collection, value); }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP { get => null; set {} }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP { get => null; set {} }
	public IPrefabMarker? PrefabInternalP { get => PrefabInternal.TryGetAsset(Collection, out var asset) ? asset : default; set => PrefabInternal.SetAsset(Collection, value); }
	/// <summary>
	/// ClassName and SerializedVersion 4 identify which layout this type reads and writes.
	/// FlowMappedInYaml false marks the asset as not flow-mapped in YAML.
	/// </summary>
	public override string ClassName => "SpringJoint2D";
	public override int SerializedVersion => 4;
	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// These report which optional ISpringJoint2D members have real storage in this layout: true
	/// for those backed by fields, and false for BreakAction, CollideConnected, PrefabAsset and
	/// PrefabInstance, whose properties are fixed placeholders.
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
}
