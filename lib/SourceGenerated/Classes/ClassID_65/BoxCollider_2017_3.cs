/*
 * Models a box-shaped collider for one serialized layout. Its fields are read from and written to
 * binary data in two forms: a release form (game object, material, trigger flag, aligned enabled
 * flag, size, center) and an editor form that first carries hide flags and two prefab pointers.
 * The same fields are handed to asset walkers in three orders, copied from another box collider
 * with pointer remapping, reset, compared for equality and listed as outgoing pointers. Properties
 * for fields this layout lacks return null or default and ignore writes, and the matching Has_
 * methods return false, so callers should check those first.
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
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_65
{
	/// <summary>
	/// Fields used here but not declared here, such as m_Center, m_GameObject and m_HideFlags, come
	/// from Collider_2017_3.
	/// </summary>
	public sealed class BoxCollider_2017_3 : Collider_2017_3, IBoxCollider
	{
		public BoxCollider_2017_3(AssetInfo info) : base(info)
		{
			// m_Size is the one field this class declares that the read, copy and reset methods
			// fill in place, so it must exist before any of them runs.
			m_Size = new Vector3f();
		}

		/// <summary>
		/// The binary data carries no field tags, so this order must match WriteRelease exactly.
		/// Hide flags and the two prefab pointers are not part of this form and keep whatever
		/// values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			// The trigger flag is read as a single byte with no alignment, so it sits right before
			// the enabled flag.
			m_IsTrigger = reader.ReadBoolean();
			// The aligning helper reads the enabled flag and also moves past any padding, so Size
			// starts at an aligned position; WriteRelease uses the matching helper to keep both
			// sides in step.
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Size.ReadRelease(ref reader);
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor form starts with a 32-bit hide-flags value and two prefab pointers, then
		/// continues exactly like the release form.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Size.ReadEditor(ref reader);
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, so data written here reads back into the same
		/// values.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			writer.Write(m_IsTrigger);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			m_Size.WriteRelease(writer);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the leading hide flags and prefab pointers that the
		/// release writer leaves out.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			writer.Write(m_IsTrigger);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			m_Size.WriteEditor(writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Every field is cleared, editor-only ones included, so a later ReadRelease leaves the
		/// hide flags at 0 and the prefab pointers empty instead of stale.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_IsTrigger = false;
			m_Material.Reset();
			m_PrefabInternal.Reset();
			m_Size.Reset();
		}

		/// <summary>
		/// Each call builds a new lazy sequence over this instance that yields the four pointer
		/// fields by name, in the order set by the nested enumerator.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through the converter, which maps references from the source's context
		/// into this asset's context. Center and Size hold no pointers and are copied directly. The
		/// fields are independent, so their order here does not matter.
		/// </summary>
		public void CopyValues(IBoxCollider source, PPtrConverter converter)
		{
			m_Center.CopyValues(source.Center);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size.CopyValues(source.Size);
		}

		/// <summary>
		/// Builds a converter from source to this asset; use the other overload to share one
		/// converter across several copies.
		/// </summary>
		public void CopyValues(IBoxCollider source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// A box-collider source gets the full typed copy; any other asset falls back to the base
		/// class's copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IBoxCollider boxCollider)
			{
				CopyValues(boxCollider, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in the same order as ReadRelease. If EnterAsset returns false, the whole
		/// asset is skipped. If EnterField returns false, only that field is skipped. DivideAsset
		/// is called between neighbouring fields but not after the last one.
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
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Where a member name differs from the serialized one, the walker is given the string name
		/// instead (m_ObjectHideFlags for m_HideFlags, m_PrefabParentObject for
		/// m_CorrespondingSourceObject).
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
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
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
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all nine fields in alphabetical order of member name, whatever the layout, with
		/// the same skip and divide rules as the other walks.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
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
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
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
				if(walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// other must be a BoxCollider_2017_3, since the direct cast throws otherwise. A plain
		/// value mismatch returns false at once. A pointer comparison can return false (different),
		/// true (same) or null (depends on the referenced assets). A null only downgrades the
		/// result while checking goes on. Example: all values equal and only the Material
		/// comparison null gives null. The same case with a differing Size still gives false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			BoxCollider_2017_3 asset = (BoxCollider_2017_3)other;
			bool? result = true;
			if (!EqualityComparisonHelper.EquatableEquals(m_Center, asset.m_Center)) return false;
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, asset.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison)) return false;
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
			{
				result = null;
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, asset.m_Enabled)) return false;
			bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, asset.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(gameObjectComparison)) return false;
			if (EqualityComparisonHelper.IsNull(gameObjectComparison))
			{
				result = null;
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, asset.m_HideFlags)) return false;
			if (!EqualityComparisonHelper.EquatableEquals(m_IsTrigger, asset.m_IsTrigger)) return false;
			bool? materialComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, asset.m_Material, comparer);
			if (EqualityComparisonHelper.IsFalse(materialComparison)) return false;
			if (EqualityComparisonHelper.IsNull(materialComparison))
			{
				result = null;
			}
			bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, asset.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternalComparison)) return false;
			if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
			{
				result = null;
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Size, asset.m_Size)) return false;
			return result;
		}

		/// <summary>
		/// These three fields are declared here; the rest live in the base class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Size;

		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		/// <summary>
		/// The layer masks, override priority, contact flag, PrefabAsset and PrefabInstance are not
		/// part of this layout. They read as null or 0, ignore writes, and their Has_ methods
		/// return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => null;
		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => default;
			set { }
		}
		public IPPtr_PhysicsMaterial Material => m_Material;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// The getter is marked as never returning null, because this layout always carries the
		/// pointer (Has_PrefabInternal is true).
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => default;
			set { }
		}
		public Vector3f Size => m_Size;

		/// <summary>
		/// Casts in both directions without checking, so bits that no enum member names are kept
		/// unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Looks up the pointer's target in Collection. The success flag from TryGetAsset is
		/// discarded and the out value is returned as is. The setter stores a pointer to the given
		/// asset through SetAsset in the same collection.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP { get { CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension asset); return asset; } set => CorrespondingSourceObject.SetAsset(Collection, value); }
		public IGameObject GameObjectP { get { GameObject.TryGetAsset(Collection, out IGameObject asset); return asset; } set => GameObject.SetAsset(Collection, value); }
		public IPhysicsMaterial MaterialP { get { Material.TryGetAsset(Collection, out IPhysicsMaterial asset); return asset; } set => Material.SetAsset(Collection, value); }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => default; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => default; set { } }
		public IPrefabMarker PrefabInternalP { get { PrefabInternal.TryGetAsset(Collection, out IPrefabMarker asset); return asset; } set => PrefabInternal.SetAsset(Collection, value); }

		/// <summary>
		/// Fixed facts about this layout's serialized form: class name, version 2, and YAML output
		/// that is not written in flow style.
		/// </summary>
		public override string ClassName => "BoxCollider";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These answers agree with the properties above: only PrefabInternal among the optional
		/// members is real in this layout.
		/// </summary>
		public bool Has_ExcludeLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;

		/// <summary>
		/// Hand-written enumerator whose _stateT field counts the pointers already yielded. States
		/// 0 to 3 each yield one pointer and advance. At 4 or above MoveNext returns false and the
		/// state stays put, so later calls keep returning false. Example: the first call yields
		/// ("m_CorrespondingSourceObject", …) and sets the state to 1, and the fifth call returns
		/// false. CreateNew returns a fresh enumerator over the same collider, starting again at
		/// state 0.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<BoxCollider_2017_3>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(BoxCollider_2017_3 @this) : base(@this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// Each pointer is converted to the common PPtr form so all four can share
						// one tuple type. The names match the member names and follow their
						// alphabetical order.
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_Material", (PPtr)_this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
