/*
 * Represents a 2D polygon collider asset for one serialized field layout, and moves its fields
 * through binary reads and writes, copying, dependency listing, field-by-field walks and equality
 * checks. The release form carries only the runtime fields. The editor form first writes hide
 * flags, the source-object pointer and the prefab-internal pointer, then the same runtime
 * sequence. Interface members for fields this layout lacks return fixed empty values and drop
 * assignments. The P-suffixed properties turn stored pointers into assets, and back, through the
 * asset's Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_53;
using AssetRipper.SourceGenerated.Classes.ClassID_62;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.BitField;
using AssetRipper.SourceGenerated.Subclasses.Polygon2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial2D;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.SpriteTilingProperty;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_60
{
	/// <summary>
	/// The game object, enabled byte, density, material, trigger and usage flags, offset, hide
	/// flags and editor pointers are inherited fields, since none is declared here. This class adds
	/// the tiling property, the auto-tiling flag and the point set.
	/// </summary>
	public sealed class PolygonCollider2D_2017_3 : Collider2D_2017_3, IPolygonCollider2D
	{
		/// <summary>
		/// Allocates the two object-valued fields declared here, because ReadRelease, ReadEditor,
		/// Reset and CopyValues call into them directly and never create them.
		/// </summary>
		public PolygonCollider2D_2017_3(AssetInfo info) : base(info)
		{
			m_SpriteTilingProperty = new SpriteTilingProperty();
			m_Points = new Polygon2D_2017();
		}

		public override string ClassName => "PolygonCollider2D";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal SpriteTilingProperty m_SpriteTilingProperty;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_AutoTiling;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Polygon2D_2017 m_Points;

		/// <summary>
		/// These members stand for fields this layout does not serialize: getters return null, 0 or
		/// false and setters discard the value. Check the matching Has_ method before treating a
		/// result as real data.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public BitField CallbackLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public int CompositeOperation { get => 0; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public int CompositeOrder { get => 0; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public BitField ContactCaptureLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public BitField ExcludeLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public BitField ForceReceiveLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public BitField ForceSendLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public BitField IncludeLayers => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public int LayerOverridePriority { get => 0; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public Polygon2D_4_3 Poly => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public PPtr_PrefabInstance PrefabInstance => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool UseDelaunayMesh { get => false; set {} }

		/// <summary>
		/// Always reports None and ignores assignment, in line with Has_CompositeOperation
		/// returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public AssetRipper.SourceGenerated.Enums.CompositeOperation CompositeOperationE { get => AssetRipper.SourceGenerated.Enums.CompositeOperation.None; set {} }
		/// <summary>
		/// Resolves the stored pointer against Collection. The success flag from TryGetAsset is
		/// dropped, so the caller gets whatever was left in the out value. The setter makes the
		/// stored pointer refer to the given asset within the same collection.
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
		/// Neither prefab pointer exists in this layout, so both always read as null and
		/// assignments are lost. The prefab link is carried by PrefabInternalP instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefab? PrefabAssetP { get => null; set {} }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public IPrefabInstance? PrefabInstanceP { get => null; set {} }
		/// <summary>
		/// Resolves through the marker interface rather than a concrete prefab type, with the same
		/// ignored success flag as the other resolving getters.
		/// </summary>
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		public bool AutoTiling
		{
			get => m_AutoTiling;
			set => m_AutoTiling = value;
		}
		/// <summary>
		/// The pointer and value-object properties have no setters and return the live fields.
		/// Changes are made on the returned object, or through the P-suffixed properties for
		/// pointers.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public float Density { get => m_Density; set => m_Density = value; }
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public bool IsTrigger { get => m_IsTrigger; set => m_IsTrigger = value; }
		public IPPtr_PhysicsMaterial2D Material => m_Material;
		[System.Diagnostics.CodeAnalysis.NotNull]
		public Vector2f Offset => m_Offset;
		[System.Diagnostics.CodeAnalysis.NotNull]
		public IPolygon2D Points => m_Points;
		[System.Diagnostics.CodeAnalysis.NotNull]
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		[System.Diagnostics.CodeAnalysis.NotNull]
		public SpriteTilingProperty SpriteTilingProperty => m_SpriteTilingProperty;
		public bool UsedByComposite { get => m_UsedByComposite; set => m_UsedByComposite = value; }
		public bool UsedByEffector { get => m_UsedByEffector; set => m_UsedByEffector = value; }

		/// <summary>
		/// Casts the raw 32-bit value both ways without validation, so bits with no named enum
		/// member survive a round trip unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (System.UInt32)value;
		}

		/// <summary>
		/// The true results cover exactly the fields this class reads, writes and compares.
		/// PrefabInternal is true even though only the editor form serializes it.
		/// </summary>
		public bool Has_AutoTiling() => true;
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
		public bool Has_SpriteTilingProperty() => true;
		public bool Has_UsedByComposite() => true;
		public bool Has_UsedByEffector() => true;
		public bool Has_UseDelaunayMesh() => false;

		/// <summary>
		/// The read order must match WriteRelease field for field, because the stream has no names
		/// or tags. Enabled is followed by alignment padding. IsTrigger and UsedByEffector are
		/// single unpadded bytes, so the padding after UsedByComposite covers all three flag bytes
		/// at once.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Density = reader.ReadSingle();
			m_Material.ReadRelease(ref reader);
			m_IsTrigger = reader.ReadBoolean();
			m_UsedByEffector = reader.ReadBoolean();
			m_UsedByComposite = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Offset.ReadRelease(ref reader);
			m_SpriteTilingProperty.ReadRelease(ref reader);
			// Padding after AutoTiling places the point data on an aligned boundary. Without it,
			// every point read after a misaligned offset would shift.
			m_AutoTiling = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Points.ReadRelease(ref reader);
		}

		/// <summary>
		/// Reads the editor-only header of hide flags, source-object pointer and prefab-internal
		/// pointer first, then the same sequence and alignment points as ReadRelease.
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
			m_SpriteTilingProperty.ReadEditor(ref reader);
			m_AutoTiling = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Points.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes in exactly the order ReadRelease reads, using the aligned writer variants at the
		/// same three places. Any change here needs the same change in ReadRelease, or saved data
		/// will not read back.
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
			m_SpriteTilingProperty.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_AutoTiling, writer);
			m_Points.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor: header fields first, then the release sequence, with matching
		/// alignment.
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
			m_SpriteTilingProperty.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_AutoTiling, writer);
			m_Points.WriteEditor(writer);
		}

		/// <summary>
		/// Clears scalars and resets nested objects in place rather than replacing them, so
		/// references already handed out, for example through Points or SpriteTilingProperty, stay
		/// attached to this asset.
		/// </summary>
		public override void Reset()
		{
			m_AutoTiling = false;
			m_CorrespondingSourceObject.Reset();
			m_Density = default;
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_IsTrigger = false;
			m_Material.Reset();
			m_Offset.Reset();
			m_Points.Reset();
			m_PrefabInternal.Reset();
			m_SpriteTilingProperty.Reset();
			m_UsedByComposite = false;
			m_UsedByEffector = false;
		}

		/// <summary>
		/// Returns a lazy sequence. Nothing is read from the asset until enumeration starts, so
		/// pointer values changed before then are the ones reported.
		/// </summary>
		public override IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<PolygonCollider2D_2017_3>
		{
			/// <summary>
			/// Selects the next pointer to report: 0 to 3 each pick one field, and any other value
			/// ends the sequence.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(PolygonCollider2D_2017_3 _this) : base(_this)
			{
			}
			/// <summary>
			/// A fresh instance starts with the state at 0 over the same asset, so its enumeration
			/// begins again from the first pointer.
			/// </summary>
			private protected override PolygonCollider2D_2017_3.FetchDependenciesEnumerable CreateNew() => new(_this);
			/// <summary>
			/// Each call yields one named pointer and advances the state. The first call yields the
			/// source-object pointer and sets the state to 1. The fourth yields the prefab-internal
			/// pointer and sets it to 4, so the fifth call returns false. Offset, points and tiling
			/// hold no pointers and are never listed.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_GameObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = new("m_Material", (AssetRipper.Assets.Metadata.PPtr)_this.m_Material);
						_stateT = 3;
						return true;
					case 3:
						_current = new("m_PrefabInternal", (AssetRipper.Assets.Metadata.PPtr)_this.m_PrefabInternal);
						_stateT = 4;
						return true;
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Scalars are assigned through the properties. The four pointers go through the converter,
		/// so they are re-expressed for this asset's collection instead of copied raw. Offset,
		/// points and tiling are copied by value with no converter. Interface fields this layout
		/// lacks, such as Poly or the layer masks, are not read from the source, so their data is
		/// dropped.
		/// </summary>
		public void CopyValues(IPolygonCollider2D source, PPtrConverter converter)
		{
			AutoTiling = source.AutoTiling;
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Density = source.Density;
			Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			IsTrigger = source.IsTrigger;
			m_Material.CopyValues(source.Material, converter);
			m_Offset.CopyValues(source.Offset);
			m_Points.CopyValues(source.Points);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_SpriteTilingProperty.CopyValues(source.SpriteTilingProperty);
			UsedByComposite = source.UsedByComposite;
			UsedByEffector = source.UsedByEffector;
		}
		/// <summary>
		/// Builds a converter that maps pointers from the source's context into this asset's, for
		/// callers that have no converter of their own.
		/// </summary>
		public void CopyValues(IPolygonCollider2D source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Only sources implementing the polygon collider interface get the full copy. Any other
		/// source falls back to the base copy, which handles only what the base type knows about.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IPolygonCollider2D exactTypedSource)
			{
				CopyValues(exactTypedSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in the same order as ReadRelease. If EnterAsset returns false, the whole
		/// asset is skipped and ExitAsset is not called. If EnterField returns false, only that
		/// field's value and ExitField are skipped. DivideAsset still runs between every pair of
		/// neighbouring fields, including skipped ones.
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
				if (walker.EnterField(this, "m_SpriteTilingProperty"))
				{
					m_SpriteTilingProperty.WalkRelease(walker);
					walker.ExitField(this, "m_SpriteTilingProperty");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoTiling"))
				{
					WalkReleaseMethods.Boolean(m_AutoTiling, walker);
					walker.ExitField(this, "m_AutoTiling");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Points"))
				{
					m_Points.WalkRelease(walker);
					walker.ExitField(this, "m_Points");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows ReadEditor order. The hide flags and source-object pointer are reported as
		/// m_ObjectHideFlags and m_PrefabParentObject, which differ from the names used in the
		/// standard walk and in FetchDependencies.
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
				if (walker.EnterField(this, "m_SpriteTilingProperty"))
				{
					m_SpriteTilingProperty.WalkEditor(walker);
					walker.ExitField(this, "m_SpriteTilingProperty");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_AutoTiling"))
				{
					WalkEditorMethods.Boolean(m_AutoTiling, walker);
					walker.ExitField(this, "m_AutoTiling");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Points"))
				{
					m_Points.WalkEditor(walker);
					walker.ExitField(this, "m_Points");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field this class holds, editor-only ones included, sorted alphabetically by
		/// name rather than in stream order. It uses the m_HideFlags and
		/// m_CorrespondingSourceObject names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_AutoTiling"))
				{
					WalkStandardMethods.Boolean(m_AutoTiling, walker);
					walker.ExitField(this, "m_AutoTiling");
				}
				walker.DivideAsset(this);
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
					m_Points.WalkStandard(walker);
					walker.ExitField(this, "m_Points");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SpriteTilingProperty"))
				{
					m_SpriteTilingProperty.WalkStandard(walker);
					walker.ExitField(this, "m_SpriteTilingProperty");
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
		/// Casts other directly, so passing an asset of any other type throws an invalid cast
		/// exception rather than returning false. Fields are checked alphabetically, and the method
		/// returns false at the first mismatch. A pointer comparison that
		/// MaybeAddDependentComparison reports as null does not stop the checks. It turns the final
		/// result into null, meaning equality depends on the pointed-to assets.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			PolygonCollider2D_2017_3 otherTyped = (PolygonCollider2D_2017_3)other;
			bool? result = true;
			if (m_AutoTiling == otherTyped.m_AutoTiling)
			{
				bool? result_AddToEqualityComparer_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherTyped.m_CorrespondingSourceObject, comparer);
				if (result_AddToEqualityComparer_0 != false)
				{
					// Once set to null, the result stays null. A later pointer comparison
					// returning true does not restore it to true.
					if (result_AddToEqualityComparer_0 == null) result = null;
					// This uses float.Equals rather than ==, so two NaN densities count as equal
					// here, while 0 and -0 also compare equal.
					if (m_Density.Equals(otherTyped.m_Density))
					{
						if (m_Enabled == otherTyped.m_Enabled)
						{
							bool? result_AddToEqualityComparer_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherTyped.m_GameObject, comparer);
							if (result_AddToEqualityComparer_1 != false)
							{
								if (result_AddToEqualityComparer_1 == null) result = null;
								if (m_HideFlags == otherTyped.m_HideFlags)
								{
									if (m_IsTrigger == otherTyped.m_IsTrigger)
									{
										bool? result_AddToEqualityComparer_2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, otherTyped.m_Material, comparer);
										if (result_AddToEqualityComparer_2 != false)
										{
											if (result_AddToEqualityComparer_2 == null) result = null;
											// Offset, points and tiling are compared by value,
											// with no deferral, because they contain no pointers.
											if (EqualityComparisonHelper.EquatableEquals(m_Offset, otherTyped.m_Offset))
											{
												if (EqualityComparisonHelper.EquatableEquals(m_Points, otherTyped.m_Points))
												{
													bool? result_AddToEqualityComparer_3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherTyped.m_PrefabInternal, comparer);
													if (result_AddToEqualityComparer_3 != false)
													{
														if (result_AddToEqualityComparer_3 == null) result = null;
														if (EqualityComparisonHelper.EquatableEquals(m_SpriteTilingProperty, otherTyped.m_SpriteTilingProperty))
														{
															if (m_UsedByComposite == otherTyped.m_UsedByComposite)
															{
																if (m_UsedByEffector == otherTyped.m_UsedByEffector)
																{
																}
																else
																{
																	return false;
																}
															}
															else
															{
																return false;
															}
														}
														else
														{
															return false;
														}
													}
													else
													{
														return false;
													}
												}
												else
												{
													return false;
												}
											}
											else
											{
												return false;
											}
										}
										else
										{
											return false;
										}
									}
									else
									{
										return false;
									}
								}
								else
								{
									return false;
								}
							}
							else
							{
								return false;
							}
						}
						else
						{
							return false;
						}
					}
					else
					{
						return false;
					}
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
			// Reached only when no comparison failed. The result is true if every pointer
			// comparison was settled, or null if any was left to the comparer.
			return result;
		}
	}
}
