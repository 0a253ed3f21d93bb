/*
 * Models a 2D circle collider asset in one serialized layout and moves its eleven fields between
 * binary streams, walkers, other assets and dependency lists. Binary reading and writing come in a
 * release form (eight fields) and an editor form (the same eight fields preceded by hide flags,
 * the corresponding source object and the prefab-internal pointer), and each reader must consume
 * exactly the bytes its matching writer emits. The three walk methods visit the same fields in
 * different orders and under different names. Copying, resetting, equality and dependency
 * enumeration each touch the same set of fields, so a field added to one of these paths also
 * belongs in the others.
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
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_58
{
	/// <summary>
	/// Fixed to one layout: members for fields this layout does not store are kept only to satisfy
	/// ICircleCollider2D, and each of them reports a constant.
	/// </summary>
	public sealed class CircleCollider2D_5_4 : Collider2D_5_3, ICircleCollider2D
	{
		public CircleCollider2D_5_4(AssetInfo info) : base(info)
		{
		}

		#region Min Version
		/// <summary>
		/// Getters like this one return null or zero and setters discard their value, because the
		/// field does not exist in this layout; the matching Has_ method returns false so callers
		/// can tell.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField CallbackLayers => null;
		#endregion
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f Center => null;
		#endregion
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOperation
		{
			get => 0;
			set { }
		}
		#endregion
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOrder
		{
			get => 0;
			set { }
		}
		#endregion
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ContactCaptureLayers => null;
		#endregion
		/// <summary>
		/// Pointer properties hand out the stored pointer object itself, so code that edits the
		/// returned pointer edits this asset.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Density
		{
			get => m_Density;
			set => m_Density = value;
		}
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null;
		#endregion
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceReceiveLayers => null;
		#endregion
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceSendLayers => null;
		#endregion
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => null;
		#endregion
		public bool IsTrigger
		{
			get => m_IsTrigger;
			set => m_IsTrigger = value;
		}
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int LayerOverridePriority
		{
			get => 0;
			set { }
		}
		#endregion
		public IPPtr_PhysicsMaterial2D Material => m_Material;
		/// <summary>
		/// Offset is a stored field in this layout, unlike Center above, which has no backing data
		/// here.
		/// </summary>
		[NotNull]
		public Vector2f Offset => m_Offset;
		#region Max Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		#endregion
		#region Max Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		#endregion
		[NotNull]
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		/// <summary>
		/// The only field this class declares itself; every read, write, walk, copy, reset and
		/// compare path below includes it as the last or near-last field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		public float Radius
		{
			get => m_Radius;
			set => m_Radius = value;
		}
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UsedByComposite
		{
			get => false;
			set { }
		}
		#endregion
		public bool UsedByEffector
		{
			get => m_UsedByEffector;
			set => m_UsedByEffector = value;
		}
		#region Min Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Enums.CompositeOperation CompositeOperationE
		{
			get => Enums.CompositeOperation.None;
			set { }
		}
		#endregion
		/// <summary>
		/// Unchecked cast in both directions, so flag bits with no enum name still round-trip
		/// unchanged through HideFlagsE.
		/// </summary>
		public Enums.HideFlags HideFlagsE
		{
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the stored pointer against this asset's Collection; the bool result of
		/// TryGetAsset is discarded and whatever the out parameter holds is returned.
		/// </summary>
		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			// Setting rewrites the pointer so that it refers to the given asset within the same
			// Collection that the getter resolves against.
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
		public IPhysicsMaterial2D MaterialP
		{
			get
			{
				Material.TryGetAsset(Collection, out IPhysicsMaterial2D? asset);
				return asset;
			}
			set => Material.SetAsset(Collection, value);
		}
		#region Max Version
		/// <summary>
		/// Prefab asset and instance pointers do not exist in this layout, so these resolve to null
		/// and ignore assignments; PrefabInternalP below is the prefab link this layout actually
		/// holds.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}
		#endregion
		#region Max Version
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => null;
			set { }
		}
		#endregion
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
		/// SerializedVersion 2 identifies this field layout alongside the class name.
		/// </summary>
		public override string ClassName => "CircleCollider2D";
		public override int SerializedVersion => 2;

		/// <summary>
		/// Assets of this class are written as block mappings in YAML, not flow mappings.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		#region MinVersionExists Methods
		#region Min Version
		/// <summary>
		/// Has_ methods are constants for this layout: among the ones listed here only Density,
		/// Offset, PrefabInternal and UsedByEffector return true, matching the fields that the read
		/// and write methods handle.
		/// </summary>
		public bool Has_CallbackLayers() => false;
		#endregion
		#region Min Version
		public bool Has_Center() => false;
		#endregion
		#region Min Version
		public bool Has_CompositeOperation() => false;
		#endregion
		#region Min Version
		public bool Has_CompositeOrder() => false;
		#endregion
		#region Min Version
		public bool Has_ContactCaptureLayers() => false;
		#endregion
		#region Min Version
		public bool Has_Density() => true;
		#endregion
		#region Min Version
		public bool Has_ExcludeLayers() => false;
		#endregion
		#region Min Version
		public bool Has_ForceReceiveLayers() => false;
		#endregion
		#region Min Version
		public bool Has_ForceSendLayers() => false;
		#endregion
		#region Min Version
		public bool Has_IncludeLayers() => false;
		#endregion
		#region Min Version
		public bool Has_LayerOverridePriority() => false;
		#endregion
		#region Min Version
		public bool Has_Offset() => true;
		#endregion
		#region Max Version
		public bool Has_PrefabAsset() => false;
		#endregion
		#region Max Version
		public bool Has_PrefabInstance() => false;
		#endregion
		#region Min Version
		public bool Has_PrefabInternal() => true;
		#endregion
		#region Min Version
		public bool Has_UsedByComposite() => false;
		#endregion
		#region Min Version
		public bool Has_UsedByEffector() => true;
		#endregion
		#endregion

		#region Read
		/// <summary>
		/// Order and alignment must mirror WriteRelease. Enabled is a byte followed by alignment;
		/// IsTrigger is read without alignment and UsedByEffector with it, so the two booleans sit
		/// side by side before the stream is padded. Hide flags, source object and prefab pointer
		/// are not in the release form and keep their current values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			m_Radius = reader.ReadSingle();
		}

		/// <summary>
		/// Editor form: hide flags, corresponding source object and prefab-internal pointer come
		/// first, then the same eight fields in the same order and with the same alignment as
		/// ReadRelease.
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
			m_Radius = reader.ReadSingle();
		}
		#endregion
		#region Write
		/// <summary>
		/// Writes exactly what ReadRelease reads, in the same order and with the same alignment
		/// points; reordering either method alone shifts every later field.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Density, writer);
			m_Material.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_IsTrigger, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UsedByEffector, writer);
			m_Offset.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(m_Radius, writer);
		}

		/// <summary>
		/// Mirror of ReadEditor: the three editor-only fields, then the release sequence.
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
			WriteEditorMethods.WriteEditor_BooleanAlign(m_UsedByEffector, writer);
			m_Offset.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_Radius, writer);
		}
		#endregion

		/// <summary>
		/// Returns all eleven fields to zero, false or an empty pointer, including the editor-only
		/// ones that ReadRelease leaves alone.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Density = 0;
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_IsTrigger = false;
			m_Material.Reset();
			m_Offset.Reset();
			m_PrefabInternal.Reset();
			m_Radius = 0;
			m_UsedByEffector = false;
		}

		/// <summary>
		/// Lazy: nothing is read until enumeration, which yields the four pointer fields by name in
		/// a fixed order: source object, game object, material, prefab-internal.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointers are copied through the converter, so references are remapped from the source's
		/// context into this asset's; Offset is copied by value without it. The source is
		/// dereferenced for each field and must not be null.
		/// </summary>
		public void CopyValues(ICircleCollider2D source, PPtrConverter converter)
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
			m_Radius = source.Radius;
			m_UsedByEffector = source.UsedByEffector;
		}

		/// <summary>
		/// Builds a converter that maps from the source asset to this one, then performs the same
		/// field copy.
		/// </summary>
		public void CopyValues(ICircleCollider2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Any ICircleCollider2D, not only this class, gets the full field copy; other sources fall
		/// back to the base copy, which can only fill the fields the base knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ICircleCollider2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in binary release order. A false from EnterAsset skips the whole asset,
		/// including ExitAsset; a false from EnterField skips just that field and its ExitField.
		/// DivideAsset is called between neighbouring fields, never before the first or after the
		/// last.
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
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkReleaseMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Editor walk reports hide flags and the source object under their serialized names
		/// "m_ObjectHideFlags" and "m_PrefabParentObject" instead of the member names; the
		/// remaining fields use their member names, in the order of ReadEditor.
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
				if (walker.EnterField(this, nameof(m_Offset)))
				{
					m_Offset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Offset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkEditorMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Standard walk covers all eleven fields in alphabetical order of member name, unlike the
		/// release and editor walks, which follow stream order.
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
				if (walker.EnterField(this, nameof(m_Radius)))
				{
					WalkStandardMethods.Single(m_Radius, walker);
					walker.ExitField(this, nameof(m_Radius));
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
		/// The cast throws if other is not this class. The result starts true; each pointer
		/// comparison can return false (the whole result is false), null (the result becomes null
		/// but checking goes on), or true. Any plain field mismatch returns false. Example:
		/// GameObject pointers give null and every other field matches, so the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			CircleCollider2D_5_4 o = (CircleCollider2D_5_4)other;
			bool? equals = EqualityComparisonHelper.GetTrue();
			bool? compareDependentValues = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(compareDependentValues))
			{
				if (EqualityComparisonHelper.IsNull(compareDependentValues))
				{
					equals = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Density, o.m_Density)
					&& EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
				{
					bool? compareDependentValues2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(compareDependentValues2))
					{
						if (EqualityComparisonHelper.IsNull(compareDependentValues2))
						{
							equals = EqualityComparisonHelper.GetNull();
						}
						if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
							&& EqualityComparisonHelper.EquatableEquals(m_IsTrigger, o.m_IsTrigger))
						{
							bool? compareDependentValues3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
							if (!EqualityComparisonHelper.IsFalse(compareDependentValues3))
							{
								if (EqualityComparisonHelper.IsNull(compareDependentValues3))
								{
									equals = EqualityComparisonHelper.GetNull();
								}
								if (EqualityComparisonHelper.EquatableEquals(m_Offset, o.m_Offset))
								{
									bool? compareDependentValues4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(compareDependentValues4))
									{
										if (EqualityComparisonHelper.IsNull(compareDependentValues4))
										{
											equals = EqualityComparisonHelper.GetNull();
										}
										if (EqualityComparisonHelper.EquatableEquals(m_Radius, o.m_Radius)
											&& EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, o.m_UsedByEffector))
										{
											return equals;
										}
									}
								}
							}
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Hand-written enumerator that produces the same four pointers as FetchDependencies
		/// without an iterator block.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<CircleCollider2D_5_4>
		{
			/// <summary>
			/// Position in the sequence: 0 to 3 select the next pointer to yield, 4 means finished.
			/// </summary>
			int _stateT;

			public FetchDependenciesEnumerable(CircleCollider2D_5_4 _this) : base(_this) { }

			/// <summary>
			/// Gives each new enumeration its own enumerator starting at state 0, so one
			/// enumeration does not affect the position of another.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			/// <summary>
			/// Calls one to four set _current and return true; the fifth returns false. State then
			/// stays at 4, so any further call also returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_GameObject), _this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = (nameof(m_Material), _this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
