/*
 * Models one tilemap collider asset and moves its fields between memory and two binary layouts.
 * ReadRelease/WriteRelease handle the shorter layout. ReadEditor/WriteEditor handle a longer
 * layout that puts hide flags, the corresponding source object and the internal prefab pointer in
 * front of the shared fields. The walk methods expose the same fields to an AssetWalker in layout
 * order or in name order. CopyValues and AddToEqualityComparer let assets be cloned across
 * collections and compared. Interface members this layout does not store are answered by constant
 * getters, setters that discard their input, and Has_ methods that return false.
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
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Enums;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_19719996
{
	/// <summary>
	/// Satisfies ITilemapCollider2D by storing only the fields it serializes. Every other interface
	/// member is a constant stub marked DebuggerBrowsable(Never), so debugger views show only real
	/// data.
	/// </summary>
	public sealed class TilemapCollider2D_2017_3 : Collider2D_2017_3, ITilemapCollider2D
	{
		/// <summary>
		/// Always null because this layout has no callback layer mask; Has_CallbackLayers reports
		/// false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? CallbackLayers => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOperation
		{
			// Always 0. The empty setter below discards assignments, so setting 5 and reading it
			// back still yields 0.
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

		/// <summary>
		/// Hands out the stored pointer object itself and has no setter. To re-target the pointer,
		/// go through CorrespondingSourceObjectP.
		/// </summary>
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;

		public float Density
		{
			get => m_Density;
			set => m_Density = value;
		}

		/// <summary>
		/// Stored as a raw byte rather than a bool. The read and write methods pad the stream after
		/// it.
		/// </summary>
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float ExtrusionFactor
		{
			get => 0f;
			set { }
		}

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => 0;
			set { }
		}

		public PPtr_PhysicsMaterial2D_5 Material => m_Material;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint MaximumTileChangeCount
		{
			get => 0u;
			set { }
		}

		public Vector2f Offset => m_Offset;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;

		/// <summary>
		/// Unlike PrefabAsset and PrefabInstance, which are null stubs here, this pointer is
		/// stored, read and written by the editor layout.
		/// </summary>
		public PPtr_Prefab_5 PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UseDelaunayMesh
		{
			get => false;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Enums.CompositeOperation CompositeOperationE
		{
			get => Enums.CompositeOperation.None;
			set { }
		}

		/// <summary>
		/// Casts the raw uint in both directions without a range check, so bit combinations the
		/// enum does not name still round-trip unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				// The boolean from TryGetAsset is ignored. When the pointer cannot be resolved
				// through Collection, the out value is null and that is what the getter returns.
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Stores a reference to the given asset into the existing pointer, resolved relative
			// to this asset's Collection.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}

		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}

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
		/// Resolves the internal prefab pointer as an IPrefabInstance, the same type
		/// PrefabInstanceP uses.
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
		/// The serialized class name, shared by every layout of this asset type.
		/// </summary>
		public override string ClassName => "TilemapCollider2D";

		/// <summary>
		/// The serialized version number reported for this layout.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Every Has_ method returns a constant. The false ones pair with the stub properties
		/// above, so callers can tell a real default from an absent field.
		/// </summary>
		public bool Has_CallbackLayers() => false;

		public bool Has_CompositeOperation() => false;

		public bool Has_CompositeOrder() => false;

		public bool Has_ContactCaptureLayers() => false;

		public bool Has_ExcludeLayers() => false;

		public bool Has_ExtrusionFactor() => false;

		public bool Has_ForceReceiveLayers() => false;

		public bool Has_ForceSendLayers() => false;

		public bool Has_IncludeLayers() => false;

		public bool Has_LayerOverridePriority() => false;

		public bool Has_MaximumTileChangeCount() => false;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		/// <summary>
		/// True here because this layout stores PrefabInternal, even though PrefabAsset and
		/// PrefabInstance are absent.
		/// </summary>
		public bool Has_PrefabInternal() => true;

		public bool Has_UsedByComposite() => true;

		public bool Has_UseDelaunayMesh() => false;

		public TilemapCollider2D_2017_3(AssetInfo info) : base(info)
		{
		}

		/// <summary>
		/// Reads the fields in stream order, with no hide flags, source object or internal prefab
		/// pointer. The order must stay identical to WriteRelease, or round-tripped data shifts.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Reads the Enabled byte, then skips alignment padding so that Density starts on a
			// boundary.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			// IsTrigger and UsedByEffector are read back to back with no padding. Alignment
			// happens only after UsedByComposite, the last of the three booleans.
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = reader.ReadBoolean();
			m_UsedByComposite = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
		}

		/// <summary>
		/// Same sequence as ReadRelease, but with three leading fields: hide flags, corresponding
		/// source object and internal prefab pointer.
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
		}

		/// <summary>
		/// Mirrors ReadRelease field for field, including the alignment after Enabled and after
		/// UsedByComposite.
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
		}

		/// <summary>
		/// Mirrors ReadEditor. Any change to either method's field order or padding must be made in
		/// both.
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
		}

		/// <summary>
		/// Pointer and vector fields are reset in place through their own Reset rather than
		/// replaced. Scalar fields return to their defaults.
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
			m_UsedByComposite = default;
			m_UsedByEffector = default;
		}

		/// <summary>
		/// A lazy iterator that yields the four pointer fields, each paired with its member name,
		/// for callers that gather references.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_GameObject", m_GameObject);
			yield return ("m_Material", m_Material);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Pointer fields are copied through the converter so they are remapped from the source's
		/// collection into this one. Offset and the scalar fields are plain values and are copied
		/// directly.
		/// </summary>
		public void CopyValues(ITilemapCollider2D source, PPtrConverter converter)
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
			m_UsedByComposite = source.UsedByComposite;
			m_UsedByEffector = source.UsedByEffector;
		}

		public void CopyValues(ITilemapCollider2D source)
		{
			// Builds a converter from the source asset to this asset, then reuses the remapping
			// overload.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that implement ITilemapCollider2D get the full field copy. Any other source
			// goes to the base class, which copies only what it knows.
			if (source is ITilemapCollider2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, the whole asset is skipped. Each field is visited only when
		/// EnterField accepts it. DivideAsset runs between consecutive fields but not after the
		/// last one.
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
				// This separator runs even if the walker declined the previous field, so the
				// walker still sees the boundary.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Density)))
				{
					WalkReleaseMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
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
				if (walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkReleaseMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByComposite)))
				{
					WalkReleaseMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, nameof(m_UsedByComposite));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Hide flags are reported under the serialized name m_ObjectHideFlags, not the
				// member name.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The source object pointer is reported under its serialized name
				// m_PrefabParentObject.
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
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkEditorMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Density)))
				{
					WalkEditorMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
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
				if (walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkEditorMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByComposite)))
				{
					WalkEditorMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, nameof(m_UsedByComposite));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every stored field, including the editor-only ones, in alphabetical order of
		/// member names rather than stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Density)))
				{
					WalkStandardMethods.Single(m_Density, walker);
					walker.ExitField(this, nameof(m_Density));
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
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByComposite)))
				{
					WalkStandardMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, nameof(m_UsedByComposite));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UsedByEffector)))
				{
					WalkStandardMethods.Boolean(m_UsedByEffector, walker);
					walker.ExitField(this, nameof(m_UsedByEffector));
				}
				walker.ExitAsset(this);
			}
		}
		
		/// <summary>
		/// The direct cast throws if other is not this exact type. Plain fields are compared
		/// immediately, and any mismatch returns false at once. Pointer comparisons can yield true,
		/// false or null. Null means the answer depends on another comparison, so result becomes
		/// null but checking continues. For example, if every plain field matches and only the
		/// Material comparison yields null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TilemapCollider2D_2017_3 casted = (TilemapCollider2D_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? corresponding_source_object_Equal = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			// Only a false from the pointer comparison skips this block. The method then falls
			// through to the final return of false.
			if(!EqualityComparisonHelper.IsFalse(corresponding_source_object_Equal))
			{
				if(EqualityComparisonHelper.IsNull(corresponding_source_object_Equal))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if(!EqualityComparisonHelper.EquatableEquals(m_Density, casted.m_Density)) return EqualityComparisonHelper.GetFalse();
				if(!EqualityComparisonHelper.EquatableEquals(m_Enabled, casted.m_Enabled)) return EqualityComparisonHelper.GetFalse();
				bool? game_object_Equal = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
				if(!EqualityComparisonHelper.IsFalse(game_object_Equal))
				{
					if(EqualityComparisonHelper.IsNull(game_object_Equal))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if(!EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags)) return EqualityComparisonHelper.GetFalse();
					if(!EqualityComparisonHelper.EquatableEquals(m_IsTrigger, casted.m_IsTrigger)) return EqualityComparisonHelper.GetFalse();
					bool? material_Equal = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, casted.m_Material, comparer);
					if(!EqualityComparisonHelper.IsFalse(material_Equal))
					{
						if(EqualityComparisonHelper.IsNull(material_Equal))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if(!EqualityComparisonHelper.EquatableEquals(m_Offset, casted.m_Offset)) return EqualityComparisonHelper.GetFalse();
						// This is the last pointer in the comparison. If it is not false, only the
						// two trailing booleans remain to check before returning the accumulated
						// result.
						bool? prefab_internal_Equal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
						if(!EqualityComparisonHelper.IsFalse(prefab_internal_Equal))
						{
							if(EqualityComparisonHelper.IsNull(prefab_internal_Equal))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if(!EqualityComparisonHelper.EquatableEquals(m_UsedByComposite, casted.m_UsedByComposite)) return EqualityComparisonHelper.GetFalse();
							if(!EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, casted.m_UsedByEffector)) return EqualityComparisonHelper.GetFalse();
							return result;
						}
					}
				}
			}
			// Reached only when one of the four pointer comparisons returned false.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
