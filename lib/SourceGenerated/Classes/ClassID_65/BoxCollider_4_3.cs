/*
 * Models a box collider asset whose fields move through several paths: binary reads and writes,
 * field walks, dependency listing, copying and equality checks. The release binary layout carries
 * the game object, material, trigger flag, enabled flag, size and center. The editor layout first
 * adds hide flags, the corresponding source object and the prefab internal pointer, then the same
 * fields. Fields that other layouts of this asset type carry but this one does not are exposed as
 * properties that return null, false or zero and ignore writes. The Has_ methods report which of
 * those optional members exist here.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_56;
using AssetRipper.SourceGenerated.Classes.ClassID_65;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_134;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Enums;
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
	public sealed class BoxCollider_4_3 : Collider_4_3, IBoxCollider
	{
		/// <summary>
		/// Only m_Size is allocated here; every other field this class reads, writes or compares is
		/// inherited from Collider_4_3.
		/// </summary>
		public BoxCollider_4_3(AssetInfo info) : base(info)
		{
			m_Size = new Vector3f();
		}
		/// <summary>
		/// Fields are consumed strictly in stream order, so this sequence must stay identical to
		/// WriteRelease. m_IsTrigger uses a plain boolean read while m_Enabled goes through the
		/// BooleanAlign helper. Swapping or reordering them shifts every later field, and m_Size
		/// and m_Center would then decode from the wrong bytes.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Size.ReadRelease(ref reader);
			m_Center.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor data starts with three extra fields (hide flags, corresponding source object,
		/// prefab internal) ahead of the release fields. After those, the same order and the same
		/// boolean/BooleanAlign pairing apply, mirroring WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Material.ReadEditor(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_Enabled = Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Size.ReadEditor(ref reader);
			m_Center.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirror of ReadRelease: the same six fields in the same order. A file written here can
		/// only be read back correctly if both methods change together.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_Enabled, writer);
			m_Size.WriteRelease(writer);
			m_Center.WriteRelease(writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, writing hide flags as a UInt32 first and the two pointer fields
		/// before the shared release fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_Enabled, writer);
			m_Size.WriteEditor(writer);
			m_Center.WriteEditor(writer);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to its empty state in alphabetical order.
		/// Nested values such as pointers and vectors reset themselves; the booleans and the hide
		/// flags become false and zero.
		/// </summary>
		public override void Reset()
		{
			m_Center.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = false;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_PrefabInternal.Reset();
			m_Size.Reset();
		}
		/// <summary>
		/// A new enumerable is created per call, so repeated enumeration starts again from the
		/// first pointer field.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<BoxCollider_4_3>
		{
			/// <summary>
			/// Progress marker for MoveNext: values 0 to 3 each yield one pointer field, and 4 or
			/// above means the sequence is finished.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(BoxCollider_4_3 _this) : base(_this)
			{
			}
			/// <summary>
			/// Yields exactly four (name, pointer) pairs and then reports the end. Trace: state 0
			/// yields m_CorrespondingSourceObject and moves to 1, then m_GameObject, m_Material and
			/// m_PrefabInternal. At state 4 the default branch returns false, and it keeps
			/// returning false on later calls.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_GameObject", _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_Material", _this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
			/// <summary>
			/// Builds a fresh enumerator over the same asset with its state back at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new (_this);
		}
		/// <summary>
		/// IsTrigger
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_IsTrigger;
		/// <summary>
		/// Of these seven checks only Has_PrefabInternal returns true. The members behind the other
		/// six (layers, priority, prefab asset, prefab instance, contacts) are fixed placeholder
		/// properties further down.
		/// </summary>
		public bool Has_ExcludeLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_ProvidesContacts() => false;
		/// <summary>
		/// Enabled
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_Enabled;
		/// <summary>
		/// Box extents; always non-null after construction because the constructor allocates it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f m_Size;
		/// <summary>
		/// Pointer fields are remapped through the converter, while plain values (flags, booleans)
		/// are assigned directly. Center and Size copy their components without a converter because
		/// they hold no references.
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
		/// Convenience overload that builds a converter mapping from the source asset to this one
		/// and then copies all fields.
		/// </summary>
		public void CopyValues(IBoxCollider source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that implement IBoxCollider get the full field copy. Any other asset falls back
		/// to the base class copy, which handles only what the base defines.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IBoxCollider casted)
			{
				CopyValues(casted, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}
		/// <summary>
		/// EnterAsset returning false skips the whole asset, and EnterField returning false skips
		/// that field and its ExitField. DivideAsset is called between consecutive fields, not
		/// after the last one. Fields are visited in release stream order.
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
					Helpers.WalkReleaseMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					Helpers.WalkReleaseMethods.Boolean(m_Enabled, walker);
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
		/// The field order matches ReadEditor. Hide flags and the corresponding source object are
		/// reported under the names "m_ObjectHideFlags" and "m_PrefabParentObject", not their C#
		/// field names, so walkers see those labels.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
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
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					Helpers.WalkEditorMethods.Boolean(m_IsTrigger, walker);
					walker.ExitField(this, nameof(m_IsTrigger));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					Helpers.WalkEditorMethods.Boolean(m_Enabled, walker);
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
		/// Visits all nine fields in alphabetical order of their C# names, independent of either
		/// binary layout, using the same enter/divide/exit pattern.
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
					Helpers.WalkStandardMethods.Boolean(m_Enabled, walker);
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
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_IsTrigger)))
				{
					Helpers.WalkStandardMethods.Boolean(m_IsTrigger, walker);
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
		/// Gives a three-valued answer. It returns false at the first mismatching value or pointer.
		/// Pointer comparisons that cannot be settled yet come back as null, and the comparer may
		/// finish them later. Example: if every value matches but the m_GameObject comparison is
		/// null, result becomes null and stays null, since later steps either return false or leave
		/// it unchanged.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			BoxCollider_4_3 o = (BoxCollider_4_3)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			if(!Helpers.EqualityComparisonHelper.EquatableEquals(m_Center, o.m_Center))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			bool? sourceObjectResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if(Helpers.EqualityComparisonHelper.IsFalse(sourceObjectResult))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if(Helpers.EqualityComparisonHelper.IsNull(sourceObjectResult))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			if(!Helpers.EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			bool? gameObjectResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if(Helpers.EqualityComparisonHelper.IsFalse(gameObjectResult))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if(Helpers.EqualityComparisonHelper.IsNull(gameObjectResult))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			// Hide flags and the trigger flag are plain values, so either mismatch ends the
			// comparison immediately.
			if(!Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) || !Helpers.EqualityComparisonHelper.EquatableEquals(m_IsTrigger, o.m_IsTrigger))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			bool? materialResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
			if(Helpers.EqualityComparisonHelper.IsFalse(materialResult))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if(Helpers.EqualityComparisonHelper.IsNull(materialResult))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			bool? prefabInternalResult = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if(Helpers.EqualityComparisonHelper.IsFalse(prefabInternalResult))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			if(Helpers.EqualityComparisonHelper.IsNull(prefabInternalResult))
			{
				result = Helpers.EqualityComparisonHelper.GetNull();
			}
			if(!Helpers.EqualityComparisonHelper.EquatableEquals(m_Size, o.m_Size))
			{
				return Helpers.EqualityComparisonHelper.GetFalse();
			}
			// True only when every value matched and every pointer comparison returned true; null
			// if at least one pointer comparison was undecided.
			return result;
		}
		/// <summary>
		/// Typed view over the raw hide flags. Assigning stores the enum's numeric value, so flags
		/// combine as bits unchanged.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against the asset's Collection. It returns null when TryGetAsset
		/// fails, and the setter writes the target back into the pointer through SetAsset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out var result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out var result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		public IPhysicsMaterial? MaterialP
		{
			get => Material.TryGetAsset(Collection, out var result) ? result : default;
			set => Material.SetAsset(Collection, value);
		}
		/// <summary>
		/// Always null, and assignments are discarded, because this layout has no prefab asset
		/// pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set { }
		}
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out var result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Class name and serialized version 2 identify this layout; YAML output is written in
		/// block style, not flow style.
		/// </summary>
		public override string ClassName => "BoxCollider";
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;
		public bool Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => null;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? IncludeLayers => null;
		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}
		/// <summary>
		/// Always reads 0 and ignores writes; Has_LayerOverridePriority is false for this layout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => 0;
			set { }
		}
		public IPPtr_PhysicsMaterial Material => m_Material;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Unlike PrefabAsset and PrefabInstance, this pointer exists in this layout, so the getter
		/// is annotated as never returning null.
		/// </summary>
		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}
		/// <summary>
		/// Always false, and writes are ignored; Has_ProvidesContacts reports false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool ProvidesContacts
		{
			get => false;
			set { }
		}
		public Vector3f Center => m_Center;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public Vector3f Size => m_Size;
	}
}
