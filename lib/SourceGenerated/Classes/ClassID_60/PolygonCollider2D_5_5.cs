/*
 * Holds a 2D polygon collider asset in one fixed field layout and moves its data between binary
 * streams, other assets and tree walkers. The release and editor read and write methods go through
 * the fields in the same serialized order. The editor format adds hide flags and two prefab
 * pointers in front of that order, and the matching walk methods mirror each order. The standard
 * walk, Reset, CopyValues and the equality check instead go through every field in alphabetical
 * order. Properties for fields this layout does not store return false, zero or null and drop
 * writes, and the Has_ methods report which of those fields exist here.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.Polygon2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SpriteTilingProperty;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_60
{
	public sealed class PolygonCollider2D_5_5 : Collider2D_5_5, IPolygonCollider2D
	{
		/// <summary>
		/// The collider's point data. It is created once in the constructor and never reassigned,
		/// so every read, write, reset, copy and walk can call into it directly; it is always the
		/// last field serialized.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Polygon2D_4_3 m_Points;

		public PolygonCollider2D_5_5(AssetInfo info) : base(info)
		{
			// Allocated here because none of the other members create it, and the Points property
			// is marked NotNull.
			m_Points = new Polygon2D_4_3();
		}

		/// <summary>
		/// Reads the release layout, which has no hide flags, source object or prefab pointer. The
		/// stream carries no field names, so this order must match WriteRelease exactly; moving one
		/// line shifts every later field.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The _ByteAlign helper reads one byte and then skips padding, so m_Density starts at
			// the aligned position.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			// Read without alignment because m_UsedByEffector follows directly; the two booleans
			// sit side by side and the padding comes after the second one.
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			m_Points.ReadRelease(ref reader);
		}

		/// <summary>
		/// Reads the editor layout: hide flags and the two prefab-related pointers first, then the
		/// same sequence as ReadRelease, with the same alignment points.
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
			m_Points.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes fields in exactly the order ReadRelease consumes them, with padding after
		/// m_Enabled and after m_UsedByEffector, so the output reads back into equal values.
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
			m_Points.WriteRelease(writer);
		}

		/// <summary>
		/// Editor counterpart of WriteRelease; the order must stay in step with ReadEditor,
		/// including the three leading fields.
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
			m_Points.WriteEditor(writer);
		}

		/// <summary>
		/// Clears every field, including those only present in the editor format. The fields do not
		/// depend on each other, so the alphabetical order here has no effect. Pointer and struct
		/// fields are reset in place rather than replaced, so m_Points keeps its instance.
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
			m_Points.Reset();
			m_PrefabInternal.Reset();
			m_UsedByEffector = default;
		}

		/// <summary>
		/// Hand-written enumerator over the asset's pointer fields, driven by _stateT instead of a
		/// compiler-generated iterator.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<PolygonCollider2D_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(PolygonCollider2D_5_5 _this) : base(_this) { }

			/// <summary>
			/// Returns a new enumerator over the same asset whose _stateT starts at 0, so iteration
			/// restarts from the first pointer.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					// Trace: the first MoveNext yields ("m_CorrespondingSourceObject", pointer)
					// and sets state 1, the fourth yields m_PrefabInternal and sets state 4. The
					// fifth and every later call hit default and return false, because nothing
					// changes _stateT there.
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
		/// Lists the pointer fields by name, including the editor-only ones. m_Offset and m_Points
		/// are left out because they hold values, not pointers.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);
		/// <summary>
		/// Pointer fields go through the converter so references from the source's collection are
		/// translated for this asset. Plain values are assigned directly, and m_Offset and m_Points
		/// copy their contents without a converter since they contain no pointers.
		/// </summary>
		public void CopyValues(IPolygonCollider2D source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Density = source.Density;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_Offset.CopyValues(source.Offset);
			m_Points.CopyValues(source.Points);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UsedByEffector = source.UsedByEffector;
		}

		public void CopyValues(IPolygonCollider2D source)
		{
			// Builds a converter from the source asset to this one, for callers that have no
			// converter of their own.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IPolygonCollider2D, not only this class, takes the full copy. Other sources fall
			// back to the base copy, which only knows the base type's members.
			if(source is IPolygonCollider2D casted)
			{
				CopyValues(casted, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterAsset returns false, nothing is visited and ExitAsset is not called. Each field
		/// is entered only when EnterField allows it, and ExitField is called only for fields that
		/// were entered. DivideAsset sits between fields and is called whether or not the previous
		/// field was entered. The order matches ReadRelease.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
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
					m_Points.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The editor walk reports hide flags and the source object under their serialized
				// names, m_ObjectHideFlags and m_PrefabParentObject, rather than the field names
				// used elsewhere.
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
					m_Points.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Points));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, release and editor ones alike, in alphabetical order of field name
		/// rather than stream order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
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
					m_Points.WalkStandard(walker);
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

		/// <summary>
		/// The cast is unchecked, so other must be a PolygonCollider2D_5_5 or an
		/// InvalidCastException is thrown. Pointer comparisons can come back undecided (null),
		/// which only weakens result to null and lets the check continue. Any definite mismatch, in
		/// a pointer or a plain field, ends in GetFalse. Example: all fields equal but the material
		/// comparison is still pending gives null; the same case with a different m_IsTrigger gives
		/// false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PolygonCollider2D_5_5 casted = (PolygonCollider2D_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? m_CorrespondingSourceObject_IsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(m_CorrespondingSourceObject_IsEqual))
			{
				if(EqualityComparisonHelper.IsNull(m_CorrespondingSourceObject_IsEqual)) result = EqualityComparisonHelper.GetNull();
				// Plain fields are compared pairwise between the pointer checks, so any mismatch
				// skips every deeper check.
				if(EqualityComparisonHelper.EquatableEquals(m_Density, casted.m_Density) && EqualityComparisonHelper.EquatableEquals(m_Enabled, casted.m_Enabled))
				{
					bool? m_GameObject_IsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
					if (!EqualityComparisonHelper.IsFalse(m_GameObject_IsEqual))
					{
						if(EqualityComparisonHelper.IsNull(m_GameObject_IsEqual)) result = EqualityComparisonHelper.GetNull();
						if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_IsTrigger, casted.m_IsTrigger))
						{
							bool? m_Material_IsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, casted.m_Material, comparer);
							if (!EqualityComparisonHelper.IsFalse(m_Material_IsEqual))
							{
								if(EqualityComparisonHelper.IsNull(m_Material_IsEqual)) result = EqualityComparisonHelper.GetNull();
								if(EqualityComparisonHelper.EquatableEquals(m_Offset, casted.m_Offset) && EqualityComparisonHelper.EquatableEquals(m_Points, casted.m_Points))
								{
									bool? m_PrefabInternal_IsEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
									if (!EqualityComparisonHelper.IsFalse(m_PrefabInternal_IsEqual))
									{
										if(EqualityComparisonHelper.IsNull(m_PrefabInternal_IsEqual)) result = EqualityComparisonHelper.GetNull();
										if(EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, casted.m_UsedByEffector))
										{
											return result;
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
		/// Version number of this class's serialized layout.
		/// </summary>
		public override int SerializedVersion => 1;
		/// <summary>
		/// Not stored in this layout: reads as false and writes are discarded, matching
		/// Has_AutoTiling.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool AutoTiling
		{
			get => false;
			set { }
		}

		/// <summary>
		/// The layer mask properties in this class, like this one, return null because the layout
		/// has no such fields; their Has_ methods return false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? CallbackLayers => null;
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
		/// <summary>
		/// Exposes the pointer field itself, so changes through this reference change the asset.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Density
		/// </summary>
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ExcludeLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ForceReceiveLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField? ForceSendLayers => null;
		public IPPtr_GameObject GameObject => m_GameObject;
		/// <summary>
		/// HideFlags
		/// </summary>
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

		public IPPtr_PhysicsMaterial2D Material => m_Material;
		[NotNull]
		public Vector2f Offset => m_Offset;
		[NotNull]
		public IPolygon2D Points => m_Points;
		/// <summary>
		/// Always null even though its type matches m_Points; the point data is only reachable
		/// through Points.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Polygon2D_4_3? Poly => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		[NotNull]
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public SpriteTilingProperty? SpriteTilingProperty => null;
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
		public bool UseDelaunayMesh
		{
			get => false;
			set { }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public CompositeOperation CompositeOperationE
		{
			// Fixed to None here; the enum setter, like the int one, stores nothing.
			get => Enums.CompositeOperation.None;
			set { }
		}

		/// <summary>
		/// Converts between the raw uint and the enum without checks, so bits the enum does not
		/// name survive a round trip.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the stored pointer against this asset's Collection. The getter returns whatever
		/// TryGetAsset leaves in asset, which is null when the pointer cannot be resolved. The
		/// setter rewrites the pointer to refer to the given asset.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// Same resolve-and-set pattern as CorrespondingSourceObjectP, applied to the owning game
		/// object pointer.
		/// </summary>
		public IGameObject? GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}

		/// <summary>
		/// Resolves the physics material pointer through Collection; the setter changes m_Material
		/// in place.
		/// </summary>
		public IPhysicsMaterial2D? MaterialP
		{
			get
			{
				((IPPtr<IPhysicsMaterial2D>)Material).TryGetAsset(Collection, out IPhysicsMaterial2D? asset);
				return asset;
			}
			set => ((IPPtr<IPhysicsMaterial2D>)Material).SetAsset(Collection, value);
		}

		/// <summary>
		/// No prefab asset pointer in this layout, so nothing is resolved or stored.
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

		/// <summary>
		/// Resolves m_PrefabInternal as a prefab marker. Unlike PrefabAssetP and PrefabInstanceP,
		/// this pointer exists in this layout.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// Unity class name reported for this asset, without the version suffix in the C# type
		/// name.
		/// </summary>
		public override string ClassName => "PolygonCollider2D";
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// The Has_ methods are constants: only Density, Offset, Points, PrefabInternal and
		/// UsedByEffector report true, matching the fields this class reads and writes.
		/// </summary>
		public bool Has_AutoTiling() => false;
		public bool Has_CallbackLayers() => false;
		public bool Has_CompositeOperation() => false;
		public bool Has_CompositeOrder() => false;
		public bool Has_ContactCaptureLayers() => false;
		public bool Has_Density() => true;
		public bool Has_ExcludeLayers() => false;
		public bool Has_ForceReceiveLayers() => false;
		public bool Has_ForceSendLayers() => false;
		public bool Has_IncludeLayers() => false;
		public bool Has_LayerOverridePriority() => false;
		public bool Has_Offset() => true;
		public bool Has_Points() => true;
		public bool Has_Poly() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_SpriteTilingProperty() => false;
		public bool Has_UsedByComposite() => false;
		public bool Has_UsedByEffector() => true;
		public bool Has_UseDelaunayMesh() => false;
	}
}
