/*
 * Holds the saved state of a distance joint component and moves it between binary streams, other
 * assets and tree walkers. Two binary layouts exist: the release layout starts at m_GameObject,
 * while the editor layout first stores hide flags, the corresponding source object and the
 * internal prefab pointer, then the same fields. Each Read method must stay in step with its Write
 * partner, because the stream carries no field names and one field out of place shifts every later
 * value. FetchDependencies reports the four pointer fields, CopyValues copies every field and
 * translates pointers through a PPtrConverter, and AddToEqualityComparer compares fields and hands
 * pointer comparisons to the comparer.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_229;
using AssetRipper.SourceGenerated.Classes.ClassID_230;
using AssetRipper.SourceGenerated.Classes.ClassID_50;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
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
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_232;

/// <summary>
/// Most properties pass straight through to a field; the members this layout does not store return
/// fixed values, and the matching Has_ method returns false for them.
/// </summary>
public sealed class DistanceJoint2D_5_5 : AnchoredJoint2D_5_5, IDistanceJoint2D
{
	/// <summary>
	/// Stored after m_ConnectedAnchor and before m_Distance in both binary layouts.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_AutoConfigureDistance;

	/// <summary>
	/// A single-precision float, read and written as four bytes between the two flags around it.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_Distance;

	/// <summary>
	/// The last field in both binary layouts and in both stream-ordered walks, so new trailing data
	/// would go after it.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_MaxDistanceOnly;

	public Vector2f Anchor => m_Anchor;
	public bool AutoConfigureConnectedAnchor { get => m_AutoConfigureConnectedAnchor; set => m_AutoConfigureConnectedAnchor = value; }
	public bool AutoConfigureDistance { get => m_AutoConfigureDistance; set => m_AutoConfigureDistance = value; }
	/// <summary>
	/// Not stored in this layout: the getter always returns 0 and the setter discards the value,
	/// matching Has_BreakAction returning false.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] public int BreakAction { get => 0; set { } }
	public float BreakForce { get => m_BreakForce; set => m_BreakForce = value; }
	public float BreakTorque { get => m_BreakTorque; set => m_BreakTorque = value; }
	/// <summary>
	/// Not stored either: always false and setter ignored, matching Has_CollideConnected; collision
	/// is held in EnableCollision instead.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool CollideConnected { get => false; set { } }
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
	/// This layout keeps prefab links only in PrefabInternal, so PrefabAsset and PrefabInstance are
	/// always null and their Has_ methods return false.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_2018_3? PrefabAsset => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_PrefabInstance? PrefabInstance => null;
	/// <summary>
	/// Never null, as the NotNull return attribute states, so the PrefabInternalP accessor can call
	/// it without a check.
	/// </summary>
	public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
	/// <summary>
	/// A plain cast in both directions with no range check, so any uint round-trips unchanged,
	/// including bits the enum type has no name for.
	/// </summary>
	public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	/// <summary>
	/// Resolves the stored pointer against this asset's Collection; when TryGetAsset fails the
	/// getter returns null rather than throwing, and the setter stores a pointer to the given asset
	/// through SetAsset.
	/// </summary>
	public IRigidbody2D? ConnectedRigidBodyP
	{
		get => ConnectedRigidBody.TryGetAsset(Collection, out IRigidbody2D? asset) ? asset : null;
		set => ConnectedRigidBody.SetAsset(Collection, value);
	}
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	public IGameObject? GameObjectP
	{
		get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
		set => GameObject.SetAsset(Collection, value);
	}
	/// <summary>
	/// Stubs backing the absent prefab fields: the getters return null and the setters do nothing.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP { get => null; set { } }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP { get => null; set { } }
	/// <summary>
	/// Same resolve-or-null pattern as the other pointer accessors, applied to the only prefab link
	/// this layout stores.
	/// </summary>
	public IPrefabMarker? PrefabInternalP
	{
		get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
		set => PrefabInternal.SetAsset(Collection, value);
	}

	public override string ClassName => "DistanceJoint2D";
	public override int SerializedVersion => 4;
	public override bool FlowMappedInYaml => false;
	/// <summary>
	/// True for every field this class stores and false for the stubbed ones, so callers can check
	/// before trusting a property's value.
	/// </summary>
	public bool Has_AutoConfigureConnectedAnchor() => true;
	public bool Has_AutoConfigureDistance() => true;
	public bool Has_BreakAction() => false;
	public bool Has_BreakForce() => true;
	public bool Has_BreakTorque() => true;
	public bool Has_CollideConnected() => false;
	public bool Has_EnableCollision() => true;
	public bool Has_MaxDistanceOnly() => true;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;

	/// <summary>
	/// Fields keep their default values until ReadRelease, ReadEditor, Reset or CopyValues fills
	/// them.
	/// </summary>
	public DistanceJoint2D_5_5(AssetInfo info) : base(info)
	{
	}

	/// <summary>
	/// The release layout has no hide flags, source object or internal prefab pointer, so those
	/// fields keep whatever values they held before this call; the order below must match
	/// WriteRelease exactly.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		// m_Enabled is a byte rather than a bool, so it uses the Byte helper, while the flags that
		// follow use the Boolean one.
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		m_EnableCollision = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_ConnectedRigidBody.ReadRelease(ref reader);
		m_BreakForce = reader.ReadSingle();
		m_BreakTorque = reader.ReadSingle();
		m_AutoConfigureConnectedAnchor = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_Anchor.ReadRelease(ref reader);
		m_ConnectedAnchor.ReadRelease(ref reader);
		m_AutoConfigureDistance = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_Distance = reader.ReadSingle();
		m_MaxDistanceOnly = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
	}

	/// <summary>
	/// Reads the three leading editor-only fields, then the same sequence as ReadRelease, using the
	/// editor variants of the helpers; the order must match WriteEditor.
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
		m_MaxDistanceOnly = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
	}

	/// <summary>
	/// Mirrors ReadRelease field for field; reordering one without the other breaks the round trip
	/// for every field after the change.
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
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_MaxDistanceOnly, writer);
	}

	/// <summary>
	/// Mirrors ReadEditor, including the three leading fields that WriteRelease leaves out.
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
		WriteEditorMethods.WriteEditor_BooleanAlign(m_MaxDistanceOnly, writer);
	}

	/// <summary>
	/// Clears every field, editor-only ones included: numbers and flags go to zero or false, and
	/// the vector and pointer fields reset themselves. Each line is independent, so the order here
	/// has no effect.
	/// </summary>
	public override void Reset()
	{
		m_Anchor.Reset();
		m_AutoConfigureConnectedAnchor = false;
		m_AutoConfigureDistance = false;
		m_BreakForce = 0;
		m_BreakTorque = 0;
		m_ConnectedAnchor.Reset();
		m_ConnectedRigidBody.Reset();
		m_CorrespondingSourceObject.Reset();
		m_Distance = 0;
		m_EnableCollision = false;
		m_Enabled = 0;
		m_GameObject.Reset();
		m_HideFlags = 0;
		m_MaxDistanceOnly = false;
		m_PrefabInternal.Reset();
	}

	/// <summary>
	/// The returned object yields nothing until it is enumerated, so the pointer values are read at
	/// enumeration time and not when this method is called.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

	/// <summary>
	/// A hand-written iterator: _stateT counts how many pointers have been yielded, states 0 to 3
	/// each yield one name and pointer pair, and any later state ends the sequence. Pointers are
	/// yielded without checking whether they refer to anything.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<DistanceJoint2D_5_5>
	{
		private int _stateT = 0;

		public FetchDependenciesEnumerable(DistanceJoint2D_5_5 _this) : base(_this) { }

		/// <summary>
		/// Returns a new instance over the same asset with _stateT back at 0, so the sequence can
		/// be walked again from the first pointer.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					// The first element of each pair is the field's serialized name, which labels
					// where the dependency came from.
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

	/// <summary>
	/// Plain values are assigned directly, vectors copy through their own CopyValues, and each
	/// pointer goes through the converter so that a reference valid in the source's collection is
	/// rewritten for this asset. Editor-only fields are copied as well.
	/// </summary>
	public void CopyValues(IDistanceJoint2D source, PPtrConverter converter)
	{
		m_Anchor.CopyValues(source.Anchor);
		m_AutoConfigureConnectedAnchor = source.AutoConfigureConnectedAnchor;
		m_AutoConfigureDistance = source.AutoConfigureDistance;
		m_BreakForce = source.BreakForce;
		m_BreakTorque = source.BreakTorque;
		m_ConnectedAnchor.CopyValues(source.ConnectedAnchor);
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
	/// Builds a converter from the source and this asset, for callers that have no converter of
	/// their own.
	/// </summary>
	public void CopyValues(IDistanceJoint2D source) => CopyValues(source, new PPtrConverter(source, this));

	/// <summary>
	/// Takes the typed path only when the source implements IDistanceJoint2D; any other source goes
	/// to the base implementation, which leaves the fields of this class unchanged.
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
	/// A false EnterAsset skips the whole asset; a false EnterField skips only that field and the
	/// walk carries on. Fields are visited in release stream order.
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
			// DivideAsset is called between each pair of fields and never after the last one, so a
			// walker can use it as a separator.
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
			if (walker.EnterField(this, "m_MaxDistanceOnly"))
			{
				WalkReleaseMethods.Boolean(m_MaxDistanceOnly, walker);
				walker.ExitField(this, "m_MaxDistanceOnly");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits the editor stream order, including the three leading fields, and labels hide flags
	/// and the corresponding source object with their editor names, m_ObjectHideFlags and
	/// m_PrefabParentObject.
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
			if (walker.EnterField(this, "m_MaxDistanceOnly"))
			{
				WalkEditorMethods.Boolean(m_MaxDistanceOnly, walker);
				walker.ExitField(this, "m_MaxDistanceOnly");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all fields in alphabetical order rather than stream order, labelling them by their
	/// member names, including m_HideFlags and m_CorrespondingSourceObject.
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
			if (walker.EnterField(this, "m_MaxDistanceOnly"))
			{
				WalkStandardMethods.Boolean(m_MaxDistanceOnly, walker);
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
	/// The cast throws InvalidCastException if other is not this exact type. The result has three
	/// values: false on the first mismatch, true if everything matches, and null if all plain
	/// fields match but at least one pointer comparison is still undecided. For example, if every
	/// plain field is equal and only m_ConnectedRigidBody returns null, the method returns null.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		DistanceJoint2D_5_5 target = (DistanceJoint2D_5_5)other;
		// Starts at true and can only drop to null below; any mismatch leaves through the final
		// return false instead.
		bool? result = EqualityComparisonHelper.GetTrue();
		// Plain fields are checked in alphabetical order, in groups placed between the pointer
		// checks, so a mismatch in an early group skips every later check.
		if (EqualityComparisonHelper.EquatableEquals(m_Anchor, target.m_Anchor) &&
			EqualityComparisonHelper.EquatableEquals(m_AutoConfigureConnectedAnchor, target.m_AutoConfigureConnectedAnchor) &&
			EqualityComparisonHelper.EquatableEquals(m_AutoConfigureDistance, target.m_AutoConfigureDistance) &&
			EqualityComparisonHelper.EquatableEquals(m_BreakForce, target.m_BreakForce) &&
			EqualityComparisonHelper.EquatableEquals(m_BreakTorque, target.m_BreakTorque) &&
			EqualityComparisonHelper.EquatableEquals(m_ConnectedAnchor, target.m_ConnectedAnchor))
		{
			// Pointers are not resolved here; the helper compares them or registers a dependent
			// comparison with the comparer, returning true, false, or null when the answer is not
			// yet known.
			bool? componentCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_ConnectedRigidBody, target.m_ConnectedRigidBody, comparer);
			// Only a definite false stops the chain; a null answer lets the checks continue but
			// marks the overall result as undecided.
			if (!EqualityComparisonHelper.IsFalse(componentCheck))
			{
				if (EqualityComparisonHelper.IsNull(componentCheck))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				componentCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, target.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(componentCheck))
				{
					if (EqualityComparisonHelper.IsNull(componentCheck))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Distance, target.m_Distance) &&
						EqualityComparisonHelper.EquatableEquals(m_EnableCollision, target.m_EnableCollision) &&
						EqualityComparisonHelper.EquatableEquals(m_Enabled, target.m_Enabled))
					{
						componentCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, target.m_GameObject, comparer);
						if (!EqualityComparisonHelper.IsFalse(componentCheck))
						{
							if (EqualityComparisonHelper.IsNull(componentCheck))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, target.m_HideFlags) &&
								EqualityComparisonHelper.EquatableEquals(m_MaxDistanceOnly, target.m_MaxDistanceOnly))
							{
								// The last pointer check; once it passes, every field has either
								// matched or been left undecided.
								componentCheck = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, target.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(componentCheck))
								{
									if (EqualityComparisonHelper.IsNull(componentCheck))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									// Either true, or null if any of the four pointer checks
									// returned null.
									return result;
								}
							}
						}
					}
				}
			}
		}
		// Reached whenever any plain field differs or any pointer comparison returns false.
		return EqualityComparisonHelper.GetFalse();
	}
}
