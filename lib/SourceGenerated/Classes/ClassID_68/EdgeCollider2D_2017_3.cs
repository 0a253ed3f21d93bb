/*
 * Holds the serialized data of an edge-shaped 2D collider for one data layout. It reads and writes
 * its fields as a flat sequence in two orders: a release order and an editor order. The editor
 * order adds hide flags, the corresponding-source pointer and the prefab-internal pointer in front
 * of the release fields. Walking, copying, resetting, dependency listing and equality comparison
 * all cover the same thirteen stored values. Many of these fields come from the base class, since
 * this class only declares the edge radius and the points. Members for fields this layout lacks
 * return fixed defaults, and their setters discard the value given.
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
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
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
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_68
{
	public sealed class EdgeCollider2D_2017_3 : Collider2D_2017_3, IEdgeCollider2D
	{
		/// <summary>
		/// Stored between the offset and the points in both binary orders, so it must stay in that
		/// position in every read and write method.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_EdgeRadius;
		/// <summary>
		/// Allocated once by the constructor and never replaced; Reset clears it and the read and
		/// copy helpers fill it, so the same list instance lives as long as the asset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<Vector2f> m_Points;

		public EdgeCollider2D_2017_3(AssetInfo info) : base(info)
		{
			// The list must exist before any read, Reset or CopyValues, because all of them use it
			// in place rather than assigning a new one.
			m_Points = new AssetList<Vector2f>();
		}

		/// <summary>
		/// This and the other null!-returning properties stand for fields absent from this layout;
		/// their matching Has_ methods return false, and dereferencing the result throws a
		/// NullReferenceException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f AdjacentEndPoint => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector2f AdjacentStartPoint => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField CallbackLayers => null!;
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
		public BitField ContactCaptureLayers => null!;
		/// <summary>
		/// Returns the pointer field itself, so changes made through the interface alter this
		/// asset's stored reference.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Density
		{
			get => m_Density;
			set => m_Density = value;
		}
		public float EdgeRadius
		{
			get => m_EdgeRadius;
			set => m_EdgeRadius = value;
		}
		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ExcludeLayers => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceReceiveLayers => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField ForceSendLayers => null!;
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BitField IncludeLayers => null!;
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
		/// <summary>
		/// Has no setter; because Vector2f is a reference type here, callers change the offset by
		/// mutating the returned object, which is the stored field itself.
		/// </summary>
		public Vector2f Offset
		{
			[return: NotNull]
			get => m_Offset;
		}
		/// <summary>
		/// Exposes the live list rather than a copy, so adding or removing points through this
		/// property changes what is written and compared.
		/// </summary>
		public AssetList<Vector2f> Points => m_Points;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null!;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null!;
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
		public CompositeOperation CompositeOperationE
		{
			get => Enums.CompositeOperation.None;
			set { }
		}
		/// <summary>
		/// A typed view over the same uint with no range check: any bit pattern stored in
		/// m_HideFlags survives the cast both ways unchanged, including bits the enum does not
		/// name.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against the owning Collection. The bool from TryGetAsset is
		/// ignored, so the getter returns whatever the out value holds when resolution fails. The
		/// setter stores a reference to the given asset through SetAsset.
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
		/// <summary>
		/// Always null, and assignments are dropped, because the matching prefab-asset field is not
		/// part of this layout.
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
			get
			{
				PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// The class name, serialized version 1 and block-style YAML mapping are fixed for every
		/// instance of this type.
		/// </summary>
		public override string ClassName => "EdgeCollider2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Constant answers that callers should check before trusting the value of a member. True
		/// marks a field this class actually stores; false marks a placeholder property.
		/// </summary>
		public bool Has_AdjacentEndPoint() => false;
		public bool Has_AdjacentStartPoint() => false;
		public bool Has_CallbackLayers() => false;
		public bool Has_CompositeOperation() => false;
		public bool Has_CompositeOrder() => false;
		public bool Has_ContactCaptureLayers() => false;
		public bool Has_Density() => true;
		public bool Has_EdgeRadius() => true;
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
		public bool Has_UsedByComposite() => true;
		public bool Has_UsedByEffector() => true;

		/// <summary>
		/// Reads fields strictly in sequence with no tags or lengths per field, so this order must
		/// match WriteRelease exactly; moving one read shifts every later field. Hide flags, the
		/// corresponding-source pointer and the prefab-internal pointer are not read here and keep
		/// their prior values.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// Only the byte and the last of the three booleans use the Align helpers. The two
			// booleans between them are read back to back with plain calls.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = reader.ReadBoolean();
			m_UsedByComposite = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			m_EdgeRadius = reader.ReadSingle();
			// Fills the existing m_Points list from the stream instead of assigning a new list.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<Vector2f>(m_Points, ref reader);
		}

		/// <summary>
		/// Same sequence as ReadRelease, preceded by hide flags, the corresponding-source pointer
		/// and the prefab-internal pointer; pointers use their editor read.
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
			m_EdgeRadius = reader.ReadSingle();
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<Vector2f>(m_Points, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease call for call, including which fields use Align variants. A stream
		/// written here is only readable by ReadRelease if both orders stay identical.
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
			WriteReleaseMethods.WriteRelease_Single(m_EdgeRadius, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<Vector2f>(m_Points, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, so the three leading editor fields come first and the remaining
		/// fields follow in release order.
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
			WriteEditorMethods.WriteEditor_Single(m_EdgeRadius, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<Vector2f>(m_Points, writer);
		}

		/// <summary>
		/// Returns every stored field to zero, false or an empty pointer. The points list is
		/// cleared rather than replaced, so references obtained earlier through Points stay valid
		/// and become empty.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Density = 0;
			m_EdgeRadius = 0;
			m_Enabled = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_IsTrigger = false;
			m_Material.Reset();
			m_Offset.Reset();
			m_Points.Clear();
			m_PrefabInternal.Reset();
			m_UsedByComposite = false;
			m_UsedByEffector = false;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Lazy: no pointer is read until enumeration starts, so values reflect the asset's
			// state at the time each item is produced.
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Yields the four pointer fields as name and pointer pairs, always in the same order,
		/// driven by _stateT.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<EdgeCollider2D_2017_3>
		{
			/// <summary>
			/// 0 to 3 select the next pointer to yield; 4 means finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(EdgeCollider2D_2017_3 _this) : base(_this) { }
			/// <summary>
			/// A fresh instance over the same asset starts again at state 0, independent of any
			/// enumerator already in progress.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				// Example: the first call yields m_CorrespondingSourceObject and moves to state 1.
				// The fourth call yields m_PrefabInternal and moves to 4. The fifth call and every
				// later one return false.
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
		/// Scalars are copied directly. The four pointers go through the converter so they can be
		/// remapped to the destination's collection. The offset is copied into the existing
		/// Vector2f, and the points go into the existing list, so no object is shared with the
		/// source.
		/// </summary>
		public void CopyValues(IEdgeCollider2D source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Density = source.Density;
			m_EdgeRadius = source.EdgeRadius;
			m_Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			m_HideFlags = source.HideFlags;
			m_IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_Offset.CopyValues(source.Offset);
			CopyValuesHelper.CopyValues__AssetList_Vector2f__AssetList_Vector2f(m_Points, source.Points);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_UsedByComposite = source.UsedByComposite;
			m_UsedByEffector = source.UsedByEffector;
		}

		public void CopyValues(IEdgeCollider2D source)
		{
			// Builds a converter from the source to this asset, for callers without one of their
			// own.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Sources that are not edge colliders fall through to the base class copy, which
			// handles only what the base knows about.
			if (source is IEdgeCollider2D t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in the same order as ReadRelease. If EnterAsset returns false, nothing is
		/// visited and ExitAsset is not called. A field returning false from EnterField is skipped
		/// without ExitField, yet DivideAsset still runs between every pair of fields, never before
		/// the first or after the last.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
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
				if (walker.EnterField(this, "m_UsedByComposite"))
				{
					WalkReleaseMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, "m_UsedByComposite");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkRelease(walker);
					walker.ExitField(this, "m_Offset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EdgeRadius"))
				{
					WalkReleaseMethods.Single(m_EdgeRadius, walker);
					walker.ExitField(this, "m_EdgeRadius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Points"))
				{
					WalkReleaseMethods.AssetList_Vector2f(m_Points, walker);
					walker.ExitField(this, "m_Points");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the ReadEditor order and reports hide flags and the corresponding source under
		/// the names m_ObjectHideFlags and m_PrefabParentObject, which differ from the names
		/// WalkStandard uses for the same values.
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
				if (walker.EnterField(this, "m_UsedByComposite"))
				{
					WalkEditorMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, "m_UsedByComposite");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Offset"))
				{
					m_Offset.WalkEditor(walker);
					walker.ExitField(this, "m_Offset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_EdgeRadius"))
				{
					WalkEditorMethods.Single(m_EdgeRadius, walker);
					walker.ExitField(this, "m_EdgeRadius");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Points"))
				{
					WalkEditorMethods.AssetList_Vector2f(m_Points, walker);
					walker.ExitField(this, "m_Points");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all thirteen stored fields in alphabetical order of their names rather than
		/// stream order, with the same enter, divide and exit rules as the other walks.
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
				if (walker.EnterField(this, "m_EdgeRadius"))
				{
					WalkStandardMethods.Single(m_EdgeRadius, walker);
					walker.ExitField(this, "m_EdgeRadius");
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
				if (walker.EnterField(this, "m_Points"))
				{
					WalkStandardMethods.AssetList_Vector2f(m_Points, walker);
					walker.ExitField(this, "m_Points");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_UsedByComposite"))
				{
					WalkStandardMethods.Boolean(m_UsedByComposite, walker);
					walker.ExitField(this, "m_UsedByComposite");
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
		/// other must be a non-null EdgeCollider2D_2017_3: the direct cast throws for another type,
		/// and a null makes the first field access throw.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			EdgeCollider2D_2017_3? t = (EdgeCollider2D_2017_3?)other;
			// Starts as true. Any plain field that differs, or any pointer comparison returning
			// false, ends at the final false. A pointer comparison that returns null lowers result
			// to null but checking goes on. Example: all fields equal but the GameObject
			// comparison returns null gives null; a differing density gives false.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? result1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if (!EqualityComparisonHelper.IsFalse(result1))
			{
				if (EqualityComparisonHelper.IsNull(result1))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_Density, t.m_Density))
				{
					if (EqualityComparisonHelper.EquatableEquals(m_EdgeRadius, t.m_EdgeRadius))
					{
						if (EqualityComparisonHelper.EquatableEquals(m_Enabled, t.m_Enabled))
						{
							bool? result2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, t.m_GameObject, comparer);
							if (!EqualityComparisonHelper.IsFalse(result2))
							{
								if (EqualityComparisonHelper.IsNull(result2))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags))
								{
									if (EqualityComparisonHelper.EquatableEquals(m_IsTrigger, t.m_IsTrigger))
									{
										bool? result3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, t.m_Material, comparer);
										if (!EqualityComparisonHelper.IsFalse(result3))
										{
											if (EqualityComparisonHelper.IsNull(result3))
											{
												result = EqualityComparisonHelper.GetNull();
											}
											if (EqualityComparisonHelper.EquatableEquals(m_Offset, t.m_Offset))
											{
												// Compares the point lists element by element
												// through EquatableListEquals.
												if (EqualityComparisonHelper.EquatableListEquals(m_Points, t.m_Points))
												{
													bool? result4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
													if (!EqualityComparisonHelper.IsFalse(result4))
													{
														if (EqualityComparisonHelper.IsNull(result4))
														{
															result = EqualityComparisonHelper.GetNull();
														}
														if (EqualityComparisonHelper.EquatableEquals(m_UsedByComposite, t.m_UsedByComposite))
														{
															if (EqualityComparisonHelper.EquatableEquals(m_UsedByEffector, t.m_UsedByEffector))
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
							}
						}
					}
				}
			}
			// Reached whenever any check above fails, whichever field it was.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
