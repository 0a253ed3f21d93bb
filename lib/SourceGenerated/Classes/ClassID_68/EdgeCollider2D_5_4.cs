/*
 * Holds one serialized edge-collider record: an ordered list of 2D points plus the shared collider
 * fields (owning object, enabled byte, density, material pointer, trigger and effector flags,
 * offset). ReadRelease and ReadEditor fill these fields from a binary reader in a fixed order, and
 * WriteRelease and WriteEditor emit them in exactly the same order; the editor variants add hide
 * flags, the source-object pointer and the prefab pointer at the front. Properties for fields this
 * layout lacks return null, zero or false and drop writes, and the Has_ methods report which ones
 * are real. The P-suffixed properties resolve pointer fields against Collection, while the walk,
 * copy, dependency and equality methods each visit the same set of fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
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
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
namespace AssetRipper.SourceGenerated.Classes.ClassID_68
{
	/// <summary>
	/// EdgeCollider2D 5.4.0 to 5.4.6
	/// </summary>
	public sealed class EdgeCollider2D_5_4 : Collider2D_5_3, IEdgeCollider2D
	{
		/// <summary>
		/// The ordered edge points. The constructor creates this instance, reads fill it in place,
		/// and Reset clears it, so code holding a reference from Points keeps seeing the live list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Vector2f> m_Points;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f AdjacentEndPoint
		{
			// Not present in this layout, so it is always null; callers should check
			// Has_AdjacentEndPoint, which returns false, before using it.
			get => null;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f AdjacentStartPoint
		{
			get => null;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField CallbackLayers
		{
			get => null;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompositeOperation
		{
			// Constant zero with a setter that discards its value, so anything assigned here is
			// lost and is never read or written with the stream.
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
		public BitField ContactCaptureLayers
		{
			get => null;
		}

		public IPPtr_EditorExtension CorrespondingSourceObject
		{
			get => m_CorrespondingSourceObject;
		}

		public float Density
		{
			get => m_Density;
			set => m_Density = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public float EdgeRadius
		{
			// Like the other absent numeric fields, this reads 0f and ignores assignment;
			// Has_EdgeRadius returns false to signal this.
			get => 0f;
			set { }
		}

		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers
		{
			get => null;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceReceiveLayers
		{
			get => null;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceSendLayers
		{
			get => null;
		}

		public IPPtr_GameObject GameObject
		{
			get => m_GameObject;
		}

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers
		{
			get => null;
		}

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

		public IPPtr_PhysicsMaterial2D Material
		{
			get => m_Material;
		}

		public Vector2f Offset
		{
			// NotNull tells nullable analysis that Offset is always a real instance, unlike the
			// absent properties above that return null.
			[return: NotNull]
			get => m_Offset;
		}

		public AssetList<Vector2f> Points
		{
			get => m_Points;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset
		{
			// Always null here; this layout links to its prefab through PrefabInternal instead,
			// which Has_PrefabInternal marks as present.
			get => null;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance
		{
			get => null;
		}

		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UseAdjacentEndPoint
		{
			get => false;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UseAdjacentStartPoint
		{
			get => false;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool UsedByComposite
		{
			get => false;
			set { }
		}

		public bool UsedByEffector
		{
			get => m_UsedByEffector;
			set => m_UsedByEffector = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Enums.CompositeOperation CompositeOperationE
		{
			get => Enums.CompositeOperation.None;
			set { }
		}

		public Enums.HideFlags HideFlagsE
		{
			// Plain casts in both directions with no validation, so bits that match no named enum
			// member are kept as they are through a get and set round trip.
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			// The setter rewrites the stored pointer so that it refers to the given asset relative
			// to Collection; GameObjectP, MaterialP and PrefabInternalP below follow the same
			// pattern.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		public IGameObject GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}

		public IPhysicsMaterial2D MaterialP
		{
			get
			{
				((IPPtr<IPhysicsMaterial2D>)Material).TryGetAsset(Collection, out IPhysicsMaterial2D asset);
				return asset;
			}
			set => ((IPPtr<IPhysicsMaterial2D>)Material).SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			get => null;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => null;
			set { }
		}

		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		public override string ClassName => "EdgeCollider2D";

		/// <summary>
		/// Version number reported for this record's serialized layout.
		/// </summary>
		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Each Has_ method is a constant. Only Density, Offset, PrefabInternal and UsedByEffector
		/// answer true, and they match the properties backed by real fields; every false one
		/// matches a property that returns a fixed default.
		/// </summary>
		public bool Has_AdjacentEndPoint() => false;

		public bool Has_AdjacentStartPoint() => false;

		public bool Has_CallbackLayers() => false;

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

		public bool Has_UseAdjacentEndPoint() => false;

		public bool Has_UseAdjacentStartPoint() => false;

		public bool Has_UsedByComposite() => false;

		public bool Has_UsedByEffector() => true;

		public EdgeCollider2D_5_4(AssetInfo assetInfo) : base(assetInfo)
		{
			// Creating the list here means Points is never null, even before any read; the read
			// methods fill this instance rather than replacing it.
			m_Points = new AssetList<Vector2f>();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// The release layout starts at the owning object. Hide flags, the source-object
			// pointer and the prefab pointer are not read, so they keep whatever values they
			// already had.
			m_GameObject.ReadRelease(ref reader);
			// The Align helpers are used at the same positions in WriteRelease; moving or dropping
			// one shifts every later field, and the stream would no longer match.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			// IsTrigger is read plainly and UsedByEffector with the Align helper, so the two
			// booleans sit next to each other and alignment is applied only after the pair.
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			// Fills the existing m_Points instance from the stream instead of allocating a new
			// list.
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Points, ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Same sequence as ReadRelease, but with three leading fields that only the editor
			// layout carries.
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
			ReadEditorMethods.ReadEditor_Array_Asset(m_Points, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Mirrors ReadRelease field for field, so a record written here can be read back by
			// ReadRelease.
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			writer.Write(m_Density);
			m_Material.WriteRelease(writer);
			writer.Write(m_IsTrigger);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UsedByEffector, writer);
			m_Offset.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Points, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Mirrors ReadEditor; hide flags go first, as a raw uint.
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
			WriteEditorMethods.WriteEditor_Array_Asset(m_Points, writer);
		}

		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			// Reset restores defaults in place: pointer and vector fields are reset through their
			// own Reset methods, and the point list is cleared rather than replaced.
			m_Density = 0.0f;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsTrigger = default;
			m_Material.Reset();
			m_Offset.Reset();
			m_Points.Clear();
			m_PrefabInternal.Reset();
			m_UsedByEffector = default;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// A lazy iterator, so the pointer values are read only when the caller enumerates. It
			// yields the four pointer fields, each paired with its field name.
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_GameObject", m_GameObject);
			yield return ("m_Material", m_Material);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		public void CopyValues(IEdgeCollider2D source, PPtrConverter converter)
		{
			// Pointer fields are copied through the converter so that they are remapped from the
			// source's context into this asset's; the plain values are assigned directly.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Density = source.Density;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			// Offset holds no pointers, so it is copied without the converter.
			m_Offset.CopyValues(source.Offset);
			// The source points are copied into the existing m_Points instance, so the list object
			// itself is not shared with the source.
			CopyValuesHelper.CopyValues__AssetList_Vector2f__AssetList_Vector2f(m_Points, source.Points);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UsedByEffector = source.UsedByEffector;
		}

		public void CopyValues(IEdgeCollider2D source)
		{
			// Builds a converter from the source to this asset before the full copy, for callers
			// that have no converter of their own.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that does not implement IEdgeCollider2D falls back to the base copy,
			// which handles only the fields the base class knows about.
			if (source is IEdgeCollider2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// If EnterAsset returns false, the whole record is skipped. Otherwise every field is
			// wrapped in EnterField and ExitField, and DivideAsset falls between fields but not
			// after the last one. The order follows ReadRelease.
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
				if (walker.EnterField(this, nameof(m_Points)))
				{
					WalkReleaseMethods.AssetList_Vector2f(m_Points, walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk reports hide flags and the source-object pointer under the keys
				// m_ObjectHideFlags and m_PrefabParentObject rather than their field names, so
				// visitors see those keys.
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
				if (walker.EnterField(this, nameof(m_Points)))
				{
					WalkEditorMethods.AssetList_Vector2f(m_Points, walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			// The standard walk visits all eleven fields, named by their own field names and
			// listed alphabetically rather than in stream order.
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
				if (walker.EnterField(this, nameof(m_Points)))
				{
					WalkStandardMethods.AssetList_Vector2f(m_Points, walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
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

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast requires that other is an EdgeCollider2D_5_4; any other type throws
			// InvalidCastException.
			EdgeCollider2D_5_4 other2 = (EdgeCollider2D_5_4)other;
			// The result starts at true. Each pointer comparison may return false, true, or null
			// for a comparison left pending with the comparer, and a null lowers the final answer
			// to null. For example, if every field matches but the material comparison is pending,
			// the method returns null.
			bool? value = EqualityComparisonHelper.GetTrue();
			bool? result = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, other2.m_CorrespondingSourceObject, comparer);
			if(!EqualityComparisonHelper.IsFalse(result))
			{
				if(EqualityComparisonHelper.IsNull(result))
				{
					value = EqualityComparisonHelper.GetNull();
				}
				// Plain fields are compared between pointer checks, so the first mismatch stops
				// evaluation and falls through to the final false.
				if(EqualityComparisonHelper.EquatableEquals(m_Density, other2.m_Density)
					&& EqualityComparisonHelper.EquatableEquals(m_Enabled, other2.m_Enabled))
				{
					bool? result2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, other2.m_GameObject, comparer);
					if(!EqualityComparisonHelper.IsFalse(result2))
					{
						if(EqualityComparisonHelper.IsNull(result2))
						{
							value = EqualityComparisonHelper.GetNull();
						}
						if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, other2.m_HideFlags)
							&& EqualityComparisonHelper.EquatableEquals(m_IsTrigger, other2.m_IsTrigger))
						{
							bool? result3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, other2.m_Material, comparer);
							if(!EqualityComparisonHelper.IsFalse(result3))
							{
								if(EqualityComparisonHelper.IsNull(result3))
								{
									value = EqualityComparisonHelper.GetNull();
								}
								if(EqualityComparisonHelper.EquatableEquals(m_Offset, other2.m_Offset)
									&& EqualityComparisonHelper.EquatableListEquals(m_Points, other2.m_Points))
								{
									bool? result4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, other2.m_PrefabInternal, comparer);
									if(!EqualityComparisonHelper.IsFalse(result4))
									{
										if(EqualityComparisonHelper.IsNull(result4))
										{
											value = EqualityComparisonHelper.GetNull();
										}
										if(EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, other2.m_UsedByEffector))
										{
											return value;
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached whenever any pointer comparison returns false or any plain field differs.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
