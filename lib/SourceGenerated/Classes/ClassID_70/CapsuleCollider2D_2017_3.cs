/*
 * Holds one capsule-shaped 2D collider asset and moves its fields between binary data, traversal
 * walkers, copies and equality checks. ReadRelease/WriteRelease and ReadEditor/WriteEditor handle
 * two binary layouts that differ only in three leading fields, and each walker method visits
 * fields in the order its matching layout uses. Pointer fields are resolved through the asset's
 * Collection by the P-suffixed properties, listed by FetchDependencies, remapped by CopyValues and
 * compared by AddToEqualityComparer. Interface members this layout lacks return null or zero,
 * ignore writes and are reported absent by their Has_ methods.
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
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_70
{
	/// <summary>
	/// Only m_Size and m_Direction are declared here; m_GameObject, m_Density, m_Material and the
	/// other m_ fields used below are inherited from Collider2D_2017_3.
	/// </summary>
	public sealed class CapsuleCollider2D_2017_3 : Collider2D_2017_3, ICapsuleCollider2D
	{
		/// <summary>
		/// Two-component vector read and written right after m_Offset; the constructor assigns a
		/// fresh instance before any read can fill it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_Size;
		/// <summary>
		/// Stored as a raw int; DirectionE is a typed view of the same value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Direction;

		/// <summary>
		/// Layer masks such as this one are absent from this layout: the getter always returns null
		/// and Has_CallbackLayers reports false, so callers should check the Has_ method before
		/// use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? CallbackLayers => null;

		/// <summary>
		/// Absent from this layout: reads give 0 and the empty setter drops any assignment, so a
		/// value set here is neither kept nor written.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOperation
		{
			get => 0;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOrder
		{
			get => 0;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ContactCaptureLayers => null;

		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;

		public float Density
		{
			get => m_Density;
			set => m_Density = value;
		}

		public int Direction
		{
			get => m_Direction;
			set => m_Direction = value;
		}

		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ForceReceiveLayers => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ForceSendLayers => null;

		public PPtr_GameObject_5 GameObject => m_GameObject;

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
		/// Absent like CompositeOrder: reads give 0 and assignments are dropped.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => 0;
			set { }
		}

		public PPtr_PhysicsMaterial2D_5 Material => m_Material;

		public Vector2f Offset => m_Offset;

		/// <summary>
		/// PrefabAsset and PrefabInstance are absent here; this layout stores its prefab link in
		/// PrefabInternal, which Has_PrefabInternal reports as present.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		public PPtr_Prefab_5 PrefabInternal
		{
			// The NotNull attribute tells nullable analysis that the getter's result is never
			// null, unlike PrefabAsset and PrefabInstance above.
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public Vector2f Size => m_Size;

		public bool UsedByComposite
		{
			get => m_UsedByComposite;
			set => m_UsedByComposite = value;
		}

		public bool UsedByEffector
		{
			get => m_UsedByEffector;
			set => m_UsedByEffector = value;
		}

		/// <summary>
		/// Enum view of CompositeOperation; it always reads None and assignments are dropped,
		/// matching the int property above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.CompositeOperation CompositeOperationE
		{
			get => AssetRipper.SourceGenerated.Enums.CompositeOperation.None;
			set { }
		}

		/// <summary>
		/// Casts without range checks in either direction, so a stored value outside the enum's
		/// named members, say 7, reads back as an unnamed CapsuleDirection2D value, and writing it
		/// back stores 7 unchanged.
		/// </summary>
		public CapsuleDirection2D DirectionE
		{
			get => (CapsuleDirection2D)m_Direction;
			set => m_Direction = (int)value;
		}

		/// <summary>
		/// Same unchecked cast between the stored uint and the HideFlags enum; combined bits pass
		/// through as they are.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against this asset's Collection; the success flag of TryGetAsset is
		/// ignored, so callers get whatever it placed in asset and must handle null. The setter
		/// rewrites the pointer through SetAsset with the same Collection.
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
		/// Same resolve-and-return pattern as CorrespondingSourceObjectP, for the owning GameObject
		/// pointer.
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
		/// Same pattern for the physics material pointer.
		/// </summary>
		public IPhysicsMaterial2D? MaterialP
		{
			get
			{
				Material.TryGetAsset(Collection, out IPhysicsMaterial2D? asset);
				return asset;
			}
			set => Material.SetAsset(Collection, value);
		}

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

		/// <summary>
		/// Resolves the PrefabInternal pointer as an IPrefabInstance, the only prefab link this
		/// layout stores.
		/// </summary>
		public IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabInstance? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Class name reported for this asset, without the suffix carried by the C# type name;
		/// SerializedVersion 1 is reported alongside it.
		/// </summary>
		public override string ClassName => "CapsuleCollider2D";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Has_ methods answer for this layout: false for every member that returns null or zero
		/// above, true for PrefabInternal and UsedByComposite, which this layout stores.
		/// </summary>
		public bool Has_CallbackLayers() => false;

		public bool Has_CompositeOperation() => false;

		public bool Has_CompositeOrder() => false;

		public bool Has_ContactCaptureLayers() => false;

		public bool Has_ExcludeLayers() => false;

		public bool Has_ForceReceiveLayers() => false;

		public bool Has_ForceSendLayers() => false;

		public bool Has_IncludeLayers() => false;

		public bool Has_LayerOverridePriority() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_UsedByComposite() => true;

		/// <summary>
		/// Passes info to the base and only needs to create m_Size, since m_Direction is a plain
		/// int.
		/// </summary>
		public CapsuleCollider2D_2017_3(AssetInfo info) : base(info)
		{
			m_Size = new Vector2f();
		}

		/// <summary>
		/// Release layout: starts at m_GameObject, skipping the hide flags, source object and
		/// prefab pointers that only the editor layout carries, so those keep whatever value they
		/// already held. Field order must match WriteRelease exactly, or every field after the
		/// first mismatch is misread.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Reads one byte and then skips padding to the next alignment boundary, so m_Density
			// starts aligned.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = reader.ReadBoolean();
			// m_IsTrigger, m_UsedByEffector and this flag sit in consecutive single bytes;
			// alignment happens only after the third, before the vector fields.
			m_UsedByComposite = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			m_Size.ReadRelease(ref reader);
			// Direction is the last field, and no alignment follows it in this method.
			m_Direction = reader.ReadInt32();
		}

		/// <summary>
		/// Editor layout: the same sequence as ReadRelease, preceded by m_HideFlags,
		/// m_CorrespondingSourceObject and m_PrefabInternal in that order.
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
			m_UsedByEffector = reader.ReadBoolean();
			m_UsedByComposite = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Offset.ReadEditor(ref reader);
			m_Size.ReadEditor(ref reader);
			m_Direction = reader.ReadInt32();
		}

		/// <summary>
		/// Mirror of ReadRelease, field for field and with the same two alignment points; a change
		/// to one must be made to the other.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Density, writer);
			m_Material.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UsedByEffector, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UsedByComposite, writer);
			m_Offset.WriteRelease(writer);
			m_Size.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(m_Direction, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor, including the three leading editor-only fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			WriteEditorMethods.WriteEditor_Single(m_Density, writer);
			m_Material.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(m_IsTrigger, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UsedByEffector, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UsedByComposite, writer);
			m_Offset.WriteEditor(writer);
			m_Size.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(m_Direction, writer);
		}

		/// <summary>
		/// Returns every field, including the editor-only ones, to its default; pointer and vector
		/// fields reset themselves in place. The order of these steps carries no meaning.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Density = default;
			m_Direction = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_Offset.Reset();
			m_PrefabInternal.Reset();
			m_Size.Reset();
			m_UsedByComposite = default;
			m_UsedByEffector = default;
		}

		/// <summary>
		/// Each enumeration goes through a fresh state machine over this asset's four pointer
		/// fields.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Yields name and pointer pairs in the order source object, game object, material, prefab;
		/// the editor-only pointers are included even when the asset was read from the release
		/// layout.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<CapsuleCollider2D_2017_3>
		{
			/// <summary>
			/// Values 0 to 3 mark the next pointer to yield; 4 ends the enumeration, and MoveNext
			/// keeps returning false after that.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(CapsuleCollider2D_2017_3 @this) : base(@this) { }
			/// <summary>
			/// Gives a new enumerator for the same asset, starting again at state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			public override bool MoveNext()
			{
				switch(_stateT)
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
		/// Pointer fields are rebuilt through converter rather than assigned; plain values are
		/// assigned directly, and Offset and Size copy their components. Every field stored here is
		/// overwritten, so nothing from before the call survives.
		/// </summary>
		public void CopyValues(ICapsuleCollider2D source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Density = source.Density;
			m_Direction = source.Direction;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_Offset.CopyValues(source.Offset);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_Size.CopyValues(source.Size);
			m_UsedByComposite = source.UsedByComposite;
			m_UsedByEffector = source.UsedByEffector;
		}

		/// <summary>
		/// Builds a converter from source to this asset, for callers that have no converter of
		/// their own.
		/// </summary>
		public void CopyValues(ICapsuleCollider2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Only sources implementing ICapsuleCollider2D get the full copy; any other asset type
		/// falls back to Collider2D_2017_3's own CopyValues.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ICapsuleCollider2D s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in ReadRelease order; if EnterAsset returns false nothing is visited and
		/// ExitAsset is not called. A field whose EnterField returns false is skipped along with
		/// its ExitField, while DivideAsset still runs between every pair of neighbouring fields,
		/// never before the first or after the last.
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
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Density)))
				{
					WalkReleaseMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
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
				if(walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkReleaseMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UsedByComposite)))
				{
					WalkReleaseMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, nameof(m_UsedByComposite));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Direction)))
				{
					WalkReleaseMethods.Int32(m_Direction, walker);
					walker.ExitField(this, nameof(m_Direction));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same enter, divide and exit rules as WalkRelease, in ReadEditor order with the three
		/// editor-only fields first.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The walker sees the names m_ObjectHideFlags and m_PrefabParentObject here
				// instead of the C# field names m_HideFlags and m_CorrespondingSourceObject; the
				// other fields keep their own names.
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
				if(walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Density)))
				{
					WalkEditorMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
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
				if(walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkEditorMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UsedByComposite)))
				{
					WalkEditorMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, nameof(m_UsedByComposite));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Size)))
				{
					m_Size.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Size));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Direction)))
				{
					WalkEditorMethods.Int32(m_Direction, walker);
					walker.ExitField(this, nameof(m_Direction));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Covers all thirteen fields, sorted by C# field name rather than by either binary layout,
		/// and uses those names throughout.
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
				if(walker.EnterField(this, nameof(m_Density)))
				{
					WalkStandardMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Direction)))
				{
					WalkStandardMethods.Int32(m_Direction, walker);
					walker.ExitField(this, nameof(m_Direction));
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
				if(walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Offset));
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
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UsedByComposite)))
				{
					WalkStandardMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, nameof(m_UsedByComposite));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkStandardMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Compares fields in name order and returns false at the first difference. Pointer fields
		/// go through MaybeAddDependentComparison: false ends the check, while null marks the pair
		/// as undecided and checking continues. For example, if every field matches except that the
		/// material comparison returns null, the result is null; a different m_Size still returns
		/// false even after that.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Direct cast: other must be this exact class, or the cast throws
			// InvalidCastException.
			CapsuleCollider2D_2017_3 t = (CapsuleCollider2D_2017_3)other;
			// Starts as true and becomes null only when a pointer comparison is undecided; it
			// never goes back to true.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison)) { return EqualityComparisonHelper.GetFalse(); }
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison)) { result = EqualityComparisonHelper.GetNull(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_Density, t.m_Density)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_Direction, t.m_Direction)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled)) { return EqualityComparisonHelper.GetFalse(); } bool? __maybe_GameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(__maybe_GameObject)) { return EqualityComparisonHelper.GetFalse(); }
			if (EqualityComparisonHelper.IsNull(__maybe_GameObject)) { result = EqualityComparisonHelper.GetNull(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_IsTrigger, t.m_IsTrigger)) { return EqualityComparisonHelper.GetFalse(); } bool? __maybe_Material = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, t.m_Material, comparer);
			if (EqualityComparisonHelper.IsFalse(__maybe_Material)) { return EqualityComparisonHelper.GetFalse(); }
			if (EqualityComparisonHelper.IsNull(__maybe_Material)) { result = EqualityComparisonHelper.GetNull(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_Offset, t.m_Offset)) { return EqualityComparisonHelper.GetFalse(); } bool? __maybe_PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(__maybe_PrefabInternal)) { return EqualityComparisonHelper.GetFalse(); }
			if (EqualityComparisonHelper.IsNull(__maybe_PrefabInternal)) { result = EqualityComparisonHelper.GetNull(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_Size, t.m_Size)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_UsedByComposite, t.m_UsedByComposite)) { return EqualityComparisonHelper.GetFalse(); }
			if (!EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, t.m_UsedByEffector)) { return EqualityComparisonHelper.GetFalse(); }
			// Returns true only if every plain field matched and no pointer comparison was
			// undecided.
			return result;
		}
	}
}
