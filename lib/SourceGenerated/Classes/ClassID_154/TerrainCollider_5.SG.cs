/*
 * Models a terrain collider asset that can be read from and written to binary in two layouts. The
 * release layout holds game object, material, enabled flag, terrain data and tree-collider flag.
 * The editor layout puts hide flags, corresponding source object and prefab pointer before those
 * five. Reading, writing and walking must visit fields in exactly the order of the layout being
 * used. Values absent from this layout are exposed as fixed defaults, and the Has_ methods say
 * which are present. Pointer fields are resolved to assets through the owning collection, and the
 * five pointers are also listed as dependencies.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_TerrainData;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_154;

/// <summary>
/// Adds terrain data and a tree-collider flag to the collider fields inherited from Collider_5_5,
/// such as game object, material, hide flags and the prefab pointers.
/// </summary>
public sealed class TerrainCollider_5_5 : Collider_5_5, ITerrainCollider
{
	/// <summary>
	/// Only m_TerrainData is created here because it is the only pointer field declared in this
	/// class; the other pointer fields are inherited.
	/// </summary>
	public TerrainCollider_5_5(AssetInfo info) : base(info)
	{
		m_TerrainData = new();
	}

	/// <summary>
	/// The release stream has no hide flags or prefab pointers, so reading starts directly at the
	/// game object pointer. The order here must match WriteRelease, or every later field is read
	/// from the wrong offset.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		m_Material.ReadRelease(ref reader);
		// The aligned read consumes padding after the single byte so that the terrain data pointer
		// starts on the boundary it was written at.
		m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_TerrainData.ReadRelease(ref reader);
		// The final flag is read as one byte with no alignment step, unlike m_Enabled.
		m_EnableTreeColliders = reader.ReadBoolean();
	}

	/// <summary>
	/// The editor layout adds hide flags, the corresponding source object and the prefab pointer in
	/// front of the release fields. The rest follows the same order and alignment as ReadRelease.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_Material.ReadEditor(ref reader);
		m_Enabled = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
		m_TerrainData.ReadEditor(ref reader);
		m_EnableTreeColliders = reader.ReadBoolean();
	}

	/// <summary>
	/// Mirrors ReadRelease field for field, including the aligned write after m_Enabled, so that
	/// output produced here can be read back by ReadRelease.
	/// </summary>
	public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		m_Material.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
		m_TerrainData.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Boolean(m_EnableTreeColliders, writer);
	}

	/// <summary>
	/// Mirrors ReadEditor. Hide flags are written as a raw 32-bit value.
	/// </summary>
	public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		m_Material.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
		m_TerrainData.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Boolean(m_EnableTreeColliders, writer);
	}

	/// <summary>
	/// Returns every field, inherited or declared here, to its empty state: flags false, hide flags
	/// 0, and pointers reset through their own Reset.
	/// </summary>
	public override void Reset()
	{
		m_CorrespondingSourceObject.Reset();
		m_Enabled = false;
		m_EnableTreeColliders = false;
		m_GameObject.Reset();
		m_HideFlags = 0;
		m_Material.Reset();
		m_PrefabInternal.Reset();
		m_TerrainData.Reset();
	}

	/// <summary>
	/// Returns a lazy sequence rather than a built list; the pointers are read from this asset only
	/// as the caller advances.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	/// <summary>
	/// Plain values are copied directly. Pointer fields go through the converter so that references
	/// can be remapped between the source's collection and this one.
	/// </summary>
	public void CopyValues(ITerrainCollider source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_Enabled = source.Enabled;
		m_EnableTreeColliders = source.EnableTreeColliders;
		m_GameObject.CopyValues(source.GameObject, converter);
		m_HideFlags = source.HideFlags;
		m_Material.CopyValues(source.Material, converter);
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		m_TerrainData.CopyValues(source.TerrainData, converter);
	}
	/// <summary>
	/// Builds a converter from the source to this asset, for callers that have no converter of
	/// their own.
	/// </summary>
	public void CopyValues(ITerrainCollider source)
	{
		CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));
	}
	/// <summary>
	/// Copies field by field when the source is any terrain collider. Any other source is passed to
	/// the base class, which copies only the fields it knows.
	/// </summary>
	public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
	{
		if (source is ITerrainCollider t)
		{
			CopyValues(t, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Layer masks are not part of this layout, so this and IncludeLayers always return null.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public BitField? ExcludeLayers => null;
	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	public IPPtr_GameObject GameObject => m_GameObject;
	/// <summary>
	/// The NotNull attribute tells the analyzer the getter does not return null, even though the
	/// backing field is declared nullable.
	/// </summary>
	public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal!; }
	public IPPtr_PhysicsMaterial Material { [return: NotNull] get => m_Material!; }
	public IPPtr_TerrainData TerrainData => m_TerrainData;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public BitField? IncludeLayers => null;
	/// <summary>
	/// The newer prefab asset and instance pointers do not exist here; both getters return null.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance => null;
	public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
	public bool Enabled { get => m_Enabled; set => m_Enabled = value; }
	public bool EnableTreeColliders { get => m_EnableTreeColliders; set => m_EnableTreeColliders = value; }
	/// <summary>
	/// The getters of these unsupported properties return fixed defaults, and their setters discard
	/// the value, so writes through the interface have no effect on this layout.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool CreateTreeColliders { get => false; set {} }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool IsTrigger { get => false; set {} }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public int LayerOverridePriority { get => 0; set {} }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool ProvidesContacts { get => false; set {} }
	/// <summary>
	/// Reinterprets the same 32-bit storage as the flags enum. For example, setting an enum value
	/// whose underlying number is 1 stores 1 in m_HideFlags.
	/// </summary>
	public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "False positive")]
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Casing intentionally reversed to separate from the base interface.")]
	public ClassID_18.IEditorExtension? CorrespondingSourceObjectP
	{
		get
		{
			CorrespondingSourceObject.TryGetAsset(Collection, out var value);
			return value;
		}
		// Setting stores a pointer to the given asset relative to this asset's collection.
		set => CorrespondingSourceObject.SetAsset(Collection, value);
	}
	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "False positive")]
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Casing intentionally reversed to separate from the base interface.")]
	public ClassID_1.IGameObject? GameObjectP
	{
		get
		{
			GameObject.TryGetAsset(Collection, out var value);
			return value;
		}
		set => GameObject.SetAsset(Collection, value);
	}
	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "False positive")]
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Casing intentionally reversed to separate from the base interface.")]
	public ClassID_134.IPhysicsMaterial MaterialP
	{
		get
		{
			Material.TryGetAsset(Collection, out var value);
			return value;
		}
		set => Material.SetAsset(Collection, value);
	}
	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "False positive")]
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Casing intentionally reversed to separate from the base interface.")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public ClassID_1001480554.IPrefab? PrefabAssetP
	{
		get => null;
		set {}
	}
	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "False positive")]
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Casing intentionally reversed to separate from the base interface.")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public ClassID_1001.IPrefabInstance? PrefabInstanceP
	{
		get => null;
		set {}
	}
	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "False positive")]
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Casing intentionally reversed to separate from the base interface.")]
	public MarkerInterfaces.IPrefabMarker? PrefabInternalP
	{
		get
		{
			PrefabInternal.TryGetAsset(Collection, out var value);
			return value;
		}
		set => PrefabInternal.SetAsset(Collection, value);
	}
	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "False positive")]
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Casing intentionally reversed to separate from the base interface.")]
	public ClassID_156.ITerrainData? TerrainDataP
	{
		get
		{
			TerrainData.TryGetAsset(Collection, out var value);
			return value;
		}
		set => TerrainData.SetAsset(Collection, value);
	}
	/// <summary>
	/// Reports the serialized class name and version 1. FlowMappedInYaml being false means the
	/// asset is not written in flow style in YAML.
	/// </summary>
	public override string ClassName => "TerrainCollider";
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;
	/// <summary>
	/// Each Has_ method returns true only for fields that this class reads and writes.
	/// EnableTreeColliders is present here, while CreateTreeColliders is not.
	/// </summary>
	public bool Has_CreateTreeColliders() => false;
	public bool Has_EnableTreeColliders() => true;
	public bool Has_ExcludeLayers() => false;
	public bool Has_IncludeLayers() => false;
	public bool Has_IsTrigger() => false;
	public bool Has_LayerOverridePriority() => false;
	public bool Has_Material() => true;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;
	public bool Has_ProvidesContacts() => false;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_Enabled;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal PPtr_TerrainData_5 m_TerrainData;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_EnableTreeColliders;

	/// <summary>
	/// Visits fields in the same order as ReadRelease. DivideAsset is called between fields but not
	/// after the last one, and a field is skipped when EnterField returns false.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Material)))
			{
				m_Material.WalkRelease(walker);
				walker.ExitField(this, nameof(m_Material));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkReleaseMethods.Boolean(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_TerrainData)))
			{
				m_TerrainData.WalkRelease(walker);
				walker.ExitField(this, nameof(m_TerrainData));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_EnableTreeColliders)))
			{
				WalkReleaseMethods.Boolean(m_EnableTreeColliders, walker);
				walker.ExitField(this, nameof(m_EnableTreeColliders));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Follows the ReadEditor order. The first two fields are reported under the serialized names
	/// m_ObjectHideFlags and m_PrefabParentObject rather than the C# field names.
	/// </summary>
	public override void WalkEditor(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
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
			if(walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkEditor(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkEditor(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Material)))
			{
				m_Material.WalkEditor(walker);
				walker.ExitField(this, nameof(m_Material));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkEditorMethods.Boolean(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_TerrainData)))
			{
				m_TerrainData.WalkEditor(walker);
				walker.ExitField(this, nameof(m_TerrainData));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_EnableTreeColliders)))
			{
				WalkEditorMethods.Boolean(m_EnableTreeColliders, walker);
				walker.ExitField(this, nameof(m_EnableTreeColliders));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// The standard walk includes every field, editor-only ones too, ordered alphabetically by
	/// field name instead of by stream layout.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_CorrespondingSourceObject));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkStandardMethods.Boolean(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_EnableTreeColliders)))
			{
				WalkStandardMethods.Boolean(m_EnableTreeColliders, walker);
				walker.ExitField(this, nameof(m_EnableTreeColliders));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_HideFlags)))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, nameof(m_HideFlags));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_Material)))
			{
				m_Material.WalkStandard(walker);
				walker.ExitField(this, nameof(m_Material));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, nameof(m_TerrainData)))
			{
				m_TerrainData.WalkStandard(walker);
				walker.ExitField(this, nameof(m_TerrainData));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Returns false as soon as any field differs. It returns null if no field differs but at least
	/// one pointer comparison could not be decided yet and was handed to the comparer. Otherwise it
	/// returns true. The cast throws if other is not this exact type.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
	{
		TerrainCollider_5_5 o = (TerrainCollider_5_5)other;
		bool? equals = EqualityComparisonHelper.GetTrue();

		// A pointer pair that needs the targets compared later yields null; that downgrades the
		// result but does not stop the remaining checks.
		bool? fieldResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
		if(EqualityComparisonHelper.IsFalse(fieldResult))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if(EqualityComparisonHelper.IsNull(fieldResult))
		{
			equals = EqualityComparisonHelper.GetNull();
		}

		// Plain flags are compared directly, and a mismatch ends the comparison immediately,
		// whatever earlier pointers returned.
		if(!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled) || !EqualityComparisonHelper.EquatableEquals(m_EnableTreeColliders, o.m_EnableTreeColliders))
		{
			return EqualityComparisonHelper.GetFalse();
		}

		fieldResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
		if(EqualityComparisonHelper.IsFalse(fieldResult))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if(EqualityComparisonHelper.IsNull(fieldResult))
		{
			equals = EqualityComparisonHelper.GetNull();
		}

		if(!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
		{
			return EqualityComparisonHelper.GetFalse();
		}

		fieldResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
		if(EqualityComparisonHelper.IsFalse(fieldResult))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if(EqualityComparisonHelper.IsNull(fieldResult))
		{
			equals = EqualityComparisonHelper.GetNull();
		}

		fieldResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
		if(EqualityComparisonHelper.IsFalse(fieldResult))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if(EqualityComparisonHelper.IsNull(fieldResult))
		{
			equals = EqualityComparisonHelper.GetNull();
		}

		fieldResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_TerrainData, o.m_TerrainData, comparer);
		if(EqualityComparisonHelper.IsFalse(fieldResult))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if(EqualityComparisonHelper.IsNull(fieldResult))
		{
			equals = EqualityComparisonHelper.GetNull();
		}

		// Here equals is true, or null if any pointer comparison was deferred.
		return equals;
	}

	/// <summary>
	/// Hand-written state machine that yields the five pointer fields with their names, one per
	/// MoveNext, then stops.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<TerrainCollider_5_5>
	{
		/// <summary>
		/// Holds the index of the next pointer to yield. It starts at 0, and once it reaches 5
		/// MoveNext returns false.
		/// </summary>
		private int _stateT;

		public FetchDependenciesEnumerable(TerrainCollider_5_5 _this) : base(_this)
		{
		}

		/// <summary>
		/// Produces a new enumerator over the same asset, starting again from state 0.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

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
				case 4:
					_current = ("m_TerrainData", _this.m_TerrainData);
					_stateT = 5;
					return true;
				// After the fifth pointer, every further call returns false and leaves _current
				// unchanged.
				default:
					return false;
			}
		}
	}
}
