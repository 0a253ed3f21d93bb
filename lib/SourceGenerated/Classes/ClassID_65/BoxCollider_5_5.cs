/*
 * Holds one box collider asset and moves its fields between binary streams, asset walkers, copies
 * and equality checks. The release layout carries only the game object, material, trigger flag,
 * enabled flag, size and center. The editor layout puts hide flags, the corresponding source
 * object and the prefab-internal pointer in front of those. m_IsTrigger, m_Enabled and m_Size are
 * declared here and the other fields are inherited, yet every method below reads or writes all of
 * them. Members this layout lacks return null, zero or false and ignore sets, and the Has_ methods
 * report which members really exist.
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
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_65
{
	public sealed class BoxCollider_5_5 : Collider_5_5, IBoxCollider
	{
		/// <summary>
		/// m_Size is the only object-typed field this class declares, so it is created here. The
		/// inherited fields are not set up in this constructor.
		/// </summary>
		public BoxCollider_5_5(AssetInfo info) : base(info)
		{
			m_Size = new Vector3f();
		}

		/// <summary>
		/// Field order must match WriteRelease exactly. m_Enabled uses the BooleanAlign variant to
		/// mirror WriteRelease_BooleanAlign, and swapping either side for a plain boolean read
		/// would shift where m_Size and m_Center are read from.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Size.ReadRelease(ref reader);
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor stream starts with hide flags, the corresponding source object and the
		/// prefab-internal pointer. After those come the same six fields, in the same order and
		/// alignment, as ReadRelease.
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
		/// Mirrors ReadRelease field for field. Reordering any line here, or there alone, makes
		/// written data unreadable by the matching reader.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			m_Size.WriteRelease(writer);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor. Only the three leading fields differ from WriteRelease.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			m_Size.WriteEditor(writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Restores defaults: booleans become false and hide flags zero. Nested fields are reset in
		/// place rather than replaced. None of these steps depends on another, so their order does
		/// not matter.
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
		/// Returns a lazy sequence of exactly four named pointers: source object, game object,
		/// material and prefab internal. Center and Size are left out because they hold no
		/// references.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields go through the converter so their references are remapped for this asset.
		/// Center and Size hold plain vector values and are copied without it. Scalars are assigned
		/// directly.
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
		/// Builds a converter from the source to this asset, so callers copying between two box
		/// colliders need not supply one.
		/// </summary>
		public void CopyValues(IBoxCollider source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not an IBoxCollider goes to the base class, which can copy only the
		/// members it knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IBoxCollider castSource)
			{
				CopyValues(castSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the same six fields in the same order as ReadRelease. DivideAsset runs between
		/// every pair even when EnterField declines a field, so the walker still sees each
		/// boundary.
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
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Hide flags and the source object are reported under the names "m_ObjectHideFlags" and
		/// "m_PrefabParentObject" rather than their member names. Walkers keyed on names will see
		/// those strings.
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Boolean(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits all nine fields in alphabetical member-name order, which differs from both stream
		/// layouts. For example, m_Center comes first here but last when reading.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkStandardMethods.Boolean(m_Enabled, walker);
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
				if (walker.EnterField(this, nameof(m_IsTrigger)))
				{
					WalkStandardMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Material)))
				{
					m_Material.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Material));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// The cast throws when other is not a BoxCollider_5_5. Returns false at the first value
		/// mismatch, or at the first pointer comparison that is false. Otherwise it returns null if
		/// any pointer comparison was null, and true if none was. For example, with all values
		/// equal and only the material comparison returning null, the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			BoxCollider_5_5 castOther = (BoxCollider_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();

			if (!EqualityComparisonHelper.EquatableEquals(m_Center, castOther.m_Center))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? sourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, castOther.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(sourceObjectComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(sourceObjectComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, castOther.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, castOther.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(gameObjectComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(gameObjectComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, castOther.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals(m_IsTrigger, castOther.m_IsTrigger))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? materialComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, castOther.m_Material, comparer);
			if (EqualityComparisonHelper.IsFalse(materialComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(materialComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			bool? prefabComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, castOther.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabComparison))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(prefabComparison))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_Size, castOther.m_Size))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			return result;
		}

		/// <summary>
		/// Yields the four dependency pointers one per MoveNext call, without the allocation of a
		/// compiler-built iterator.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<BoxCollider_5_5>
		{
			/// <summary>
			/// Counts how many pointers have been yielded. It runs from 0 to 4, and at 4
			/// enumeration is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(BoxCollider_5_5 _this) : base(_this) { }
			/// <summary>
			/// Gives a fresh enumerator for the same collider whose state starts at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Trace: calls one to four set _current to the source object, game object, material
			/// and prefab internal, and return true. The fifth call, with _stateT at 4, hits
			/// default and returns false. Later calls keep returning false.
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

		/// <summary>
		/// Of these seven checks, only PrefabInternal reports true. The other six members are
		/// absent from this layout, and their properties below return fixed defaults.
		/// </summary>
		public bool Has_ExcludeLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Size;

		/// <summary>
		/// Fixed value for this layout. It is not read from the stream by the methods above.
		/// </summary>
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public bool Enabled { get => m_Enabled; set => m_Enabled = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => null;
		public bool IsTrigger { get => m_IsTrigger; set => m_IsTrigger = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority { get => 0; set { } }
		public IPPtr_PhysicsMaterial Material => m_Material;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts { get => false; set { } }
		public Vector3f Size => m_Size;

		/// <summary>
		/// Reinterprets the raw uint as the enum and back. Bits with no named enum value survive
		/// the round trip.
		/// </summary>
		public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// The getter ignores TryGetAsset's success flag and returns whatever the out value holds.
		/// The setter resolves the asset against this asset's Collection to update the pointer.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same pattern as CorrespondingSourceObjectP, but for the owning game object pointer.
		/// </summary>
		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Same pattern, resolving the physics material pointer through Collection.
		/// </summary>
		public IPhysicsMaterial MaterialP
		{
			get
			{
				Material.TryGetAsset(Collection, out IPhysicsMaterial? asset);
				return asset;
			}
			set => Material.SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// The only prefab pointer this layout carries, resolved through Collection like the other
		/// P properties.
		/// </summary>
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Always reports "BoxCollider", whatever class the instance is.
		/// </summary>
		public override string ClassName => "BoxCollider";
	}
}
