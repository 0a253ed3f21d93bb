/*
 * Holds the serialized fields of a 2D box collider in the 5.5 layout and moves them between binary
 * streams, asset walkers, copies and equality checks. ReadRelease/ReadEditor fill the fields from
 * an EndianSpanReader in a fixed order, and WriteRelease/WriteEditor emit them in that same order,
 * so each read and write pair must change together. The editor layout puts hide flags, the
 * source-object pointer and the prefab pointer ahead of the fields shared with the release layout.
 * FetchDependencies yields the four pointer fields, and AddToEqualityComparer compares scalars
 * directly while handing pointer comparisons to the comparer. Properties for fields this layout
 * lacks return defaults and drop assignments, and the Has_ methods report which fields are really
 * stored.
 */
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
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using BitField = AssetRipper.SourceGenerated.Subclasses.BitField;
using PPtr_EditorExtension = AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using PPtr_GameObject = AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using PPtr_PhysicsMaterial2D = AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using PPtr_Prefab = AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using PPtr_PrefabInstance = AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using SpriteTilingProperty = AssetRipper.SourceGenerated.Subclasses.SpriteTilingProperty;
using Vector2f = AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_61;

/// <summary>
/// Fields other than m_Size are used here without being declared in this class, so they come
/// through the Collider2D_5_5 base; only m_Size is added at this level.
/// </summary>
public sealed class BoxCollider2D_5_5 : Collider2D_5_5, IBoxCollider2D
{
	public BoxCollider2D_5_5(AssetInfo info) : base(info)
	{
		// m_Size is the only field this class adds, so it is the only one created here; every
		// read, write, walk and copy calls methods on it, so it must exist before any of them run.
		m_Size = new();
	}

	/// <summary>
	/// The release stream has no hide flags, source-object pointer or prefab pointer, so reading
	/// starts at m_GameObject; those three fields keep whatever values they already had.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		m_Density = reader.ReadSingle();
		m_Material.ReadRelease(ref reader);
		// m_IsTrigger uses plain ReadBoolean while m_UsedByEffector goes through the BooleanAlign
		// helper; the helper chosen for each field must mirror WriteRelease exactly, or every
		// later field is read from the wrong position.
		m_IsTrigger = reader.ReadBoolean();
		m_UsedByEffector = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_Offset.ReadRelease(ref reader);
		m_Size.ReadRelease(ref reader);
	}

	/// <summary>
	/// Same field sequence as ReadRelease, preceded by hide flags, source-object pointer and prefab
	/// pointer; editor variants of the nested reads are used throughout.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		m_Density = reader.ReadSingle();
		m_Material.ReadEditor(ref reader);
		m_IsTrigger = reader.ReadBoolean();
		m_UsedByEffector = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		m_Offset.ReadEditor(ref reader);
		m_Size.ReadEditor(ref reader);
	}

	/// <summary>
	/// Writes in exactly the order ReadRelease reads, using the matching Align helpers, so a
	/// written stream reads back field for field.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		writer.Write(m_Density);
		m_Material.WriteRelease(writer);
		writer.Write(m_IsTrigger);
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_UsedByEffector, writer);
		m_Offset.WriteRelease(writer);
		m_Size.WriteRelease(writer);
	}

	/// <summary>
	/// Mirrors ReadEditor, including the three leading editor-only fields.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		writer.Write(m_HideFlags);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		writer.Write(m_Density);
		m_Material.WriteEditor(writer);
		writer.Write(m_IsTrigger);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_UsedByEffector, writer);
		m_Offset.WriteEditor(writer);
		m_Size.WriteEditor(writer);
	}

	/// <summary>
	/// Order here is alphabetical and carries no meaning, since no step depends on another; pointer
	/// and vector fields are reset in place rather than replaced with new objects.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_Density = default;
		m_Enabled = default;
		m_GameObject.Reset();
		m_HideFlags = default;
		m_IsTrigger = default;
		m_Material.Reset();
		m_Offset.Reset();
		m_PrefabInternal.Reset();
		m_Size.Reset();
		m_UsedByEffector = default;
	}

	/// <summary>
	/// Each call returns a new enumerable over this asset, so separate enumerations do not share a
	/// position.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	/// <summary>
	/// Hand-written iterator that yields the pointer fields as (name, pointer) pairs, one per
	/// MoveNext.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<BoxCollider2D_5_5>
	{
		/// <summary>
		/// Position in the sequence: 0 to 3 select the next pointer to yield, and 4 or more means
		/// the sequence is finished.
		/// </summary>
		private int _stateT;

		public FetchDependenciesEnumerable(BoxCollider2D_5_5 @this) : base(@this)
		{
		}

		/// <summary>
		/// Produces a fresh instance at state 0 over the same asset, so a new enumeration starts
		/// from the first pointer.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

		/// <summary>
		/// Trace: the first call yields m_CorrespondingSourceObject and moves to 1, and the next
		/// three yield m_GameObject, m_Material and m_PrefabInternal. The fifth call reaches
		/// default and returns false, as does every call after it, because the state is not
		/// advanced there.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = ("m_GameObject", _this.m_GameObject);
					_stateT = 2;
					return true;
				case 2:
					_current = ("m_Material", _this.m_Material);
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

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal Vector2f.Vector2f m_Size;
	/// <summary>
	/// Not part of this layout: the getter gives false, the setter discards the value and
	/// Has_AutoTiling reports false; the other hidden members below follow the same pattern.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool AutoTiling
	{
		get => default(bool);
		set { }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public BitField.BitField CallbackLayers => default!;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public Vector2f.Vector2f Center => default!;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public int CompositeOperation
	{
		get => default(int);
		set { }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public int CompositeOrder
	{
		get => default(int);
		set { }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public BitField.BitField ContactCaptureLayers => default!;
	public PPtr_EditorExtension.IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	public float Density
	{
		get => m_Density;
		set => m_Density = value;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public float EdgeRadius
	{
		get => default(float);
		set { }
	}

	public byte Enabled
	{
		get => m_Enabled;
		set => m_Enabled = value;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public BitField.BitField ExcludeLayers => default!;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public BitField.BitField ForceReceiveLayers => default!;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public BitField.BitField ForceSendLayers => default!;
	public PPtr_GameObject.IPPtr_GameObject GameObject => m_GameObject;
	public uint HideFlags
	{
		get => m_HideFlags;
		set => m_HideFlags = value;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public BitField.BitField IncludeLayers => default!;
	public bool IsTrigger
	{
		get => m_IsTrigger;
		set => m_IsTrigger = value;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public int LayerOverridePriority
	{
		get => default(int);
		set { }
	}

	public PPtr_PhysicsMaterial2D.IPPtr_PhysicsMaterial2D Material => m_Material;
	public Vector2f.Vector2f Offset
	{
		[return: NotNull]
		get => m_Offset;
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab.PPtr_Prefab_2018_3 PrefabAsset => default!;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance.PPtr_PrefabInstance PrefabInstance => default!;
	public PPtr_Prefab.IPPtr_Prefab PrefabInternal
	{
		[return: NotNull]
		get => m_PrefabInternal;
	}
	public Vector2f.Vector2f Size => m_Size;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public SpriteTilingProperty.SpriteTilingProperty SpriteTilingProperty => default!;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool UsedByComposite
	{
		get => default(bool);
		set { }
	}

	public bool UsedByEffector
	{
		get => m_UsedByEffector;
		set => m_UsedByEffector = value;
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public CompositeOperation CompositeOperationE
	{
		get => default(CompositeOperation);
		set { }
	}

	/// <summary>
	/// Views the stored uint as the HideFlags enum through direct casts both ways, so any bit
	/// pattern survives a round trip unchanged.
	/// </summary>
	public HideFlags HideFlagsE
	{
		get => (HideFlags)m_HideFlags;
		set => m_HideFlags = (uint)value;
	}

	public IEditorExtension CorrespondingSourceObjectP
	{
		// Resolves the pointer against this asset's Collection and gives null when it cannot be
		// resolved; the setter points the stored pointer at the given asset within the same
		// collection.
		get => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? result) ? result : null;
		set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
	}
	public IGameObject GameObjectP
	{
		get => ((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? result) ? result : null;
		set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
	}
	public IPhysicsMaterial2D MaterialP
	{
		get => ((IPPtr<IPhysicsMaterial2D>)Material).TryGetAsset(Collection, out IPhysicsMaterial2D? result) ? result : null;
		set => ((IPPtr<IPhysicsMaterial2D>)Material).SetAsset(Collection, value);
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP
	{
		// No prefab-asset field exists here, so this always reads null and assignments are
		// ignored.
		get => default!;
		set { }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP
	{
		get => default!;
		set { }
	}

	public IPrefabMarker PrefabInternalP
	{
		get => ((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? result) ? result : null;
		set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
	}
	/// <summary>
	/// SerializedVersion 2 identifies this layout's version of the class, and FlowMappedInYaml
	/// being false chooses block rather than flow style for its mapping.
	/// </summary>
	public override string ClassName => "BoxCollider2D";
	public override int SerializedVersion => 2;
	public override bool FlowMappedInYaml => false;
	/// <summary>
	/// Each Has_ result matches whether the property of the same name is backed by a stored field
	/// (true) or returns a default (false).
	/// </summary>
	public bool Has_AutoTiling() => false;
	public bool Has_CallbackLayers() => false;
	public bool Has_Center() => false;
	public bool Has_CompositeOperation() => false;
	public bool Has_CompositeOrder() => false;
	public bool Has_ContactCaptureLayers() => false;
	public bool Has_Density() => true;
	public bool Has_EdgeRadius() => false;
	public bool Has_ExcludeLayers() => false;
	public bool Has_ForceReceiveLayers() => false;
	public bool Has_ForceSendLayers() => false;
	public bool Has_IncludeLayers() => false;
	public bool Has_LayerOverridePriority() => false;
	public bool Has_Offset() => true;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;
	public bool Has_SpriteTilingProperty() => false;
	public bool Has_UsedByComposite() => false;
	public bool Has_UsedByEffector() => true;
	/// <summary>
	/// Pointer fields are copied through the converter, which can remap them to the destination's
	/// files; m_Offset and m_Size are plain values copied without it, and scalars are assigned
	/// directly.
	/// </summary>
	public void CopyValues(IBoxCollider2D source, PPtrConverter converter)
	{
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_Density = source.Density;
		m_Enabled = source.Enabled;
		m_GameObject.CopyValues(source.GameObject, converter);
		m_HideFlags = source.HideFlags;
		m_IsTrigger = source.IsTrigger;
		m_Material.CopyValues(source.Material, converter);
		m_Offset.CopyValues(source.Offset);
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		m_Size.CopyValues(source.Size);
		m_UsedByEffector = source.UsedByEffector;
	}

	public void CopyValues(IBoxCollider2D source)
	{
		// Builds a converter from the source asset to this one, so pointers are remapped for this
		// destination.
		CopyValues(source, new PPtrConverter(source, this));
	}

	/// <summary>
	/// When the source is any box collider, the typed overload copies every box-collider field;
	/// other sources fall back to the base class copy, which leaves m_Size unchanged.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is IBoxCollider2D s)
		{
			CopyValues(s, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// When EnterAsset returns false nothing is visited and ExitAsset is not called. DivideAsset is
	/// called only between fields, never after the last, so a walker that writes separators puts
	/// none at the end.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// A false EnterField skips that field's contents and its ExitField, but the
			// DivideAsset after it still runs.
			if (walker.EnterField(this, "m_GameObject"))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, "m_GameObject");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Enabled"))
			{
				WalkReleaseMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, "m_Enabled");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Density"))
			{
				WalkReleaseMethods.Single(m_Density, walker);
				walker.ExitField(this, "m_Density");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Material"))
			{
				m_Material.WalkRelease(walker);
				walker.ExitField(this, "m_Material");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_IsTrigger"))
			{
				WalkReleaseMethods.Boolean(m_IsTrigger, walker);
				walker.ExitField(this, "m_IsTrigger");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_UsedByEffector"))
			{
				WalkReleaseMethods.Boolean(m_UsedByEffector, walker);
				walker.ExitField(this, "m_UsedByEffector");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Offset"))
			{
				m_Offset.WalkRelease(walker);
				walker.ExitField(this, "m_Offset");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Size"))
			{
				m_Size.WalkRelease(walker);
				walker.ExitField(this, "m_Size");
			}
			walker.ExitAsset(this);
		}
	}

	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// Editor walking uses the serialized names m_ObjectHideFlags and m_PrefabParentObject
			// for the fields that the standard walk calls m_HideFlags and
			// m_CorrespondingSourceObject.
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
			if (walker.EnterField(this, "m_Density"))
			{
				WalkEditorMethods.Single(m_Density, walker);
				walker.ExitField(this, "m_Density");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Material"))
			{
				m_Material.WalkEditor(walker);
				walker.ExitField(this, "m_Material");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_IsTrigger"))
			{
				WalkEditorMethods.Boolean(m_IsTrigger, walker);
				walker.ExitField(this, "m_IsTrigger");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_UsedByEffector"))
			{
				WalkEditorMethods.Boolean(m_UsedByEffector, walker);
				walker.ExitField(this, "m_UsedByEffector");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Offset"))
			{
				m_Offset.WalkEditor(walker);
				walker.ExitField(this, "m_Offset");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Size"))
			{
				m_Size.WalkEditor(walker);
				walker.ExitField(this, "m_Size");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all eleven stored fields in alphabetical order of their member names, unlike the
	/// release and editor walks, which follow stream order.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_CorrespondingSourceObject"))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, "m_CorrespondingSourceObject");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Density"))
			{
				WalkStandardMethods.Single(m_Density, walker);
				walker.ExitField(this, "m_Density");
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
			if (walker.EnterField(this, "m_IsTrigger"))
			{
				WalkStandardMethods.Boolean(m_IsTrigger, walker);
				walker.ExitField(this, "m_IsTrigger");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Material"))
			{
				m_Material.WalkStandard(walker);
				walker.ExitField(this, "m_Material");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Offset"))
			{
				m_Offset.WalkStandard(walker);
				walker.ExitField(this, "m_Offset");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PrefabInternal"))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, "m_PrefabInternal");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Size"))
			{
				m_Size.WalkStandard(walker);
				walker.ExitField(this, "m_Size");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_UsedByEffector"))
			{
				WalkStandardMethods.Boolean(m_UsedByEffector, walker);
				walker.ExitField(this, "m_UsedByEffector");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// The direct cast throws InvalidCastException if other is not this exact type. Scalars and
	/// vectors are compared with EquatableEquals, and pointers go through
	/// MaybeAddDependentComparison, which returns true, false or null.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer? comparer)
	{
		BoxCollider2D_5_5 o = (BoxCollider2D_5_5)other;
		bool? toReturn = true;
		bool? result0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
		if (!EqualityComparisonHelper.IsFalse(result0))
		{
			// A null result means the pointer targets are not settled yet; the comparison goes on,
			// but the final answer becomes null instead of true.
			if (EqualityComparisonHelper.IsNull(result0))
			{
				toReturn = null;
			}
			// Any mismatch in this chain drops straight to return false. Example: equal pointers
			// but densities of 1 and 2 make the check fail, so the method returns false without
			// looking at later fields.
			if (EqualityComparisonHelper.EquatableEquals(m_Density, o.m_Density) && EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
			{
				bool? result1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(result1))
				{
					if (EqualityComparisonHelper.IsNull(result1))
					{
						toReturn = null;
					}
					if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_IsTrigger, o.m_IsTrigger))
					{
						bool? result2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
						if (!EqualityComparisonHelper.IsFalse(result2))
						{
							if (EqualityComparisonHelper.IsNull(result2))
							{
								toReturn = null;
							}
							if (EqualityComparisonHelper.EquatableEquals(m_Offset, o.m_Offset))
							{
								bool? result3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
								if (!EqualityComparisonHelper.IsFalse(result3))
								{
									if (EqualityComparisonHelper.IsNull(result3))
									{
										toReturn = null;
									}
									if (EqualityComparisonHelper.EquatableEquals(m_Size, o.m_Size) && EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, o.m_UsedByEffector))
									{
										// Reached only when every field matched: gives true if
										// every pointer comparison returned true, or null if any
										// of them returned null.
										return toReturn;
									}
								}
							}
						}
					}
				}
			}
		}
		// Reached when any scalar or vector differs or any pointer comparison returned false.
		return false;
	}
}
