/*
 * Holds a navigation-mesh asset's data: a name, tile data, build parameters, heightmaps, height
 * meshes and off-mesh links, plus editor-only hide flags and two pointers. It moves that data
 * between binary readers and writers in two layouts. The release layout has the name and the five
 * data fields. The editor layout puts hide flags, the source-object pointer and the prefab pointer
 * in front of them. Walkers, copying, equality checks and dependency enumeration all go over the
 * same fields. Interface members that this layout lacks return defaults, and the Has_ methods
 * report which members really exist.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AABB;
using AssetRipper.SourceGenerated.Subclasses.AutoOffMeshLinkData;
using AssetRipper.SourceGenerated.Subclasses.HeightmapData;
using AssetRipper.SourceGenerated.Subclasses.HeightMeshData;
using AssetRipper.SourceGenerated.Subclasses.NavMeshBuildSettings;
using AssetRipper.SourceGenerated.Subclasses.NavMeshParams;
using AssetRipper.SourceGenerated.Subclasses.NavMeshTileData;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Quaternionf;
using AssetRipper.SourceGenerated.Subclasses.Vector3f;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_238
{
	/// <summary>
	/// m_HideFlags, m_Name, m_CorrespondingSourceObject and m_PrefabInternal are used here but not
	/// declared in this class, so they come from NamedObject_5 or its ancestors.
	/// </summary>
	public sealed class NavMeshData_5_2 : NamedObject_5, INavMeshData
	{
		/// <summary>
		/// Allocates every list and the params object up front, because the read methods fill these
		/// existing instances in place and never create them.
		/// </summary>
		public NavMeshData_5_2(AssetInfo info) : base(info)
		{
			m_NavMeshTiles = new();
			m_NavMeshParams = new();
			m_Heightmaps = new();
			m_HeightMeshes = new();
			m_OffMeshLinks = new();
		}

		/// <summary>
		/// The order here (name, tiles, params, heightmaps, height meshes, off-mesh links) must
		/// match WriteRelease exactly, or a round trip misreads every later field. Hide flags and
		/// the two pointers are not in this layout, so a release read leaves them as they were.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<NavMeshTileData_5>(m_NavMeshTiles, ref reader);
			m_NavMeshParams.ReadRelease(ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<HeightmapData_5>(m_Heightmaps, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<HeightMeshData_5>(m_HeightMeshes, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset<AutoOffMeshLinkData>(m_OffMeshLinks, ref reader);
		}

		/// <summary>
		/// Same as the release layout, but with hide flags and the source-object and prefab
		/// pointers read first; the order must match WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<NavMeshTileData_5>(m_NavMeshTiles, ref reader);
			m_NavMeshParams.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<HeightmapData_5>(m_Heightmaps, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<HeightMeshData_5>(m_HeightMeshes, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset<AutoOffMeshLinkData>(m_OffMeshLinks, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; moving or dropping a step makes the written data
		/// unreadable by ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset<NavMeshTileData_5>(m_NavMeshTiles, writer);
			m_NavMeshParams.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Array_Asset<HeightmapData_5>(m_Heightmaps, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset<HeightMeshData_5>(m_HeightMeshes, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset<AutoOffMeshLinkData>(m_OffMeshLinks, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the three editor-only fields before the name.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_Array_Asset<NavMeshTileData_5>(m_NavMeshTiles, writer);
			m_NavMeshParams.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Array_Asset<HeightmapData_5>(m_Heightmaps, writer);
			WriteEditorMethods.WriteEditor_Array_Asset<HeightMeshData_5>(m_HeightMeshes, writer);
			WriteEditorMethods.WriteEditor_Array_Asset<AutoOffMeshLinkData>(m_OffMeshLinks, writer);
		}

		/// <summary>
		/// The lists are cleared in place rather than replaced, so the lazily built wrappers behind
		/// Heightmaps, HeightMeshes and NavMeshTiles stay bound to the same list objects.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Heightmaps.Clear();
			m_HeightMeshes.Clear();
			m_HideFlags = default;
			m_Name = Utf8String.Empty;
			m_NavMeshParams.Reset();
			m_NavMeshTiles.Clear();
			m_OffMeshLinks.Clear();
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// A hand-written state machine for dependency enumeration. _stateT 0 yields the
		/// source-object pointer, 1 walks the heightmaps using m_Heightmaps___stateL as the index,
		/// 2 yields the prefab pointer, and 3 or higher ends the sequence. With two heightmaps,
		/// MoveNext returns true four times (source object, terrain 0, terrain 1, prefab) and then
		/// false.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<NavMeshData_5_2>
		{
			private int _stateT;
			private int m_Heightmaps___stateL;

			public FetchDependenciesEnumerable(NavMeshData_5_2 @this) : base(@this) { }
			/// <summary>
			/// Builds a fresh enumerator over the same asset with both state counters at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
					{
						// The count is read again on every call, so items added to the list during
						// enumeration are still reached.
						if (m_Heightmaps___stateL < _this.m_Heightmaps.Count)
						{
							_current = new($"m_Heightmaps[].m_TerrainData", _this.m_Heightmaps[m_Heightmaps___stateL].m_TerrainData);
							m_Heightmaps___stateL++;
							return true;
						}
						// When the heightmaps are exhausted, including the case of zero
						// heightmaps, control jumps straight into state 2 so this same call still
						// yields the prefab pointer instead of returning an empty step.
						_stateT = 2;
						goto case 2;
					}
					case 2:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 3;
						return true;
					// Every state from 3 upward ends the sequence, so further MoveNext calls keep
					// returning false.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Each call returns a new enumerator starting at state 0, and nothing is computed until it
		/// is iterated.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Only the pointer fields and the heightmaps, whose entries hold a terrain pointer, are
		/// passed the converter. The tiles, height meshes, params and off-mesh links are copied
		/// without it.
		/// </summary>
		public void CopyValues(INavMeshData source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			CopyValuesHelper.CopyValues__AssetList_HeightmapData_5__AccessListBase_IHeightmapData(m_Heightmaps, source.Heightmaps, converter);
			CopyValuesHelper.CopyValues__AssetList_HeightMeshData_5__AccessListBase_IHeightMeshData(m_HeightMeshes, source.HeightMeshes);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_NavMeshParams.CopyValues(source.NavMeshParams);
			CopyValuesHelper.CopyValues__AssetList_NavMeshTileData_5__AccessListBase_INavMeshTileData(m_NavMeshTiles, source.NavMeshTiles);
			CopyValuesHelper.CopyValues__AssetList_AutoOffMeshLinkData__AssetList_AutoOffMeshLinkData(m_OffMeshLinks, source.OffMeshLinks);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}
		/// <summary>
		/// Builds a converter mapping pointers from the source asset to this one, then does the
		/// full copy.
		/// </summary>
		public void CopyValues(INavMeshData source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}
		/// <summary>
		/// A source that does not implement INavMeshData falls back to the base class's copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is INavMeshData s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release-layout order. A field is visited and exited only when
		/// EnterField returns true. DivideAsset is called between fields but not after the last
		/// one. If EnterAsset returns false, the whole asset is skipped, including ExitAsset.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NavMeshTiles)))
				{
					WalkReleaseMethods.AssetList_NavMeshTileData_5(m_NavMeshTiles, walker);
					walker.ExitField(this, nameof(m_NavMeshTiles));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NavMeshParams)))
				{
					m_NavMeshParams.WalkRelease(walker);
					walker.ExitField(this, nameof(m_NavMeshParams));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Heightmaps)))
				{
					WalkReleaseMethods.AssetList_HeightmapData_5(m_Heightmaps, walker);
					walker.ExitField(this, nameof(m_Heightmaps));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HeightMeshes)))
				{
					WalkReleaseMethods.AssetList_HeightMeshData_5(m_HeightMeshes, walker);
					walker.ExitField(this, nameof(m_HeightMeshes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OffMeshLinks)))
				{
					WalkReleaseMethods.AssetList_AutoOffMeshLinkData(m_OffMeshLinks, walker);
					walker.ExitField(this, nameof(m_OffMeshLinks));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the editor-layout fields. Hide flags and the source object are announced as
		/// "m_ObjectHideFlags" and "m_PrefabParentObject" rather than by their member names.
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
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NavMeshTiles)))
				{
					WalkEditorMethods.AssetList_NavMeshTileData_5(m_NavMeshTiles, walker);
					walker.ExitField(this, nameof(m_NavMeshTiles));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NavMeshParams)))
				{
					m_NavMeshParams.WalkEditor(walker);
					walker.ExitField(this, nameof(m_NavMeshParams));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Heightmaps)))
				{
					WalkEditorMethods.AssetList_HeightmapData_5(m_Heightmaps, walker);
					walker.ExitField(this, nameof(m_Heightmaps));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HeightMeshes)))
				{
					WalkEditorMethods.AssetList_HeightMeshData_5(m_HeightMeshes, walker);
					walker.ExitField(this, nameof(m_HeightMeshes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OffMeshLinks)))
				{
					WalkEditorMethods.AssetList_AutoOffMeshLinkData(m_OffMeshLinks, walker);
					walker.ExitField(this, nameof(m_OffMeshLinks));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all nine fields in alphabetical order of member name, not in serialized order,
		/// and includes both pointers.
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
				if (walker.EnterField(this, nameof(m_Heightmaps)))
				{
					WalkStandardMethods.AssetList_HeightmapData_5(m_Heightmaps, walker);
					walker.ExitField(this, nameof(m_Heightmaps));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HeightMeshes)))
				{
					WalkStandardMethods.AssetList_HeightMeshData_5(m_HeightMeshes, walker);
					walker.ExitField(this, nameof(m_HeightMeshes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Name)))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, nameof(m_Name));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NavMeshParams)))
				{
					m_NavMeshParams.WalkStandard(walker);
					walker.ExitField(this, nameof(m_NavMeshParams));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_NavMeshTiles)))
				{
					WalkStandardMethods.AssetList_NavMeshTileData_5(m_NavMeshTiles, walker);
					walker.ExitField(this, nameof(m_NavMeshTiles));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_OffMeshLinks)))
				{
					WalkStandardMethods.AssetList_AutoOffMeshLinkData(m_OffMeshLinks, walker);
					walker.ExitField(this, nameof(m_OffMeshLinks));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws if other is not a NavMeshData_5_2. The result is false at the
		/// first definite mismatch. It is null when a pointer or heightmap comparison can't be
		/// settled yet by the comparer, and true otherwise. For example, if the names and data
		/// match but the source-object comparison gives null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			NavMeshData_5_2 o = (NavMeshData_5_2)other;
			bool? result = true;
			bool? correspondingSourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectComparison))
			{
				return false;
			}
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectComparison))
			{
				result = null;
			}
			// The heightmaps go through the comparer because each holds a terrain pointer; the
			// remaining lists are compared by plain equality.
			bool? t1 = EqualityComparisonHelper.AssetListEquals<HeightmapData_5>(m_Heightmaps, o.m_Heightmaps, comparer);
			if (EqualityComparisonHelper.IsFalse(t1))
			{
				return false;
			}
			if (EqualityComparisonHelper.IsNull(t1))
			{
				result = null;
			}
			// From here on, any plain-equality mismatch returns false at once, even if result is
			// already null.
			if (!EqualityComparisonHelper.EquatableListEquals<HeightMeshData_5>(m_HeightMeshes, o.m_HeightMeshes))
			{
				return false;
			}
			if (!EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, o.m_HideFlags))
			{
				return false;
			}
			if (!EqualityComparisonHelper.EquatableEquals<Utf8String>(m_Name, o.m_Name))
			{
				return false;
			}
			if (!EqualityComparisonHelper.EquatableEquals<NavMeshParams>(m_NavMeshParams, o.m_NavMeshParams))
			{
				return false;
			}
			if (!EqualityComparisonHelper.EquatableListEquals<NavMeshTileData_5>(m_NavMeshTiles, o.m_NavMeshTiles))
			{
				return false;
			}
			if (!EqualityComparisonHelper.EquatableListEquals<AutoOffMeshLinkData>(m_OffMeshLinks, o.m_OffMeshLinks))
			{
				return false;
			}
			bool? prefabInternalComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternalComparison))
			{
				return false;
			}
			if (EqualityComparisonHelper.IsNull(prefabInternalComparison))
			{
				result = null;
			}
			return result;
		}

		public override int SerializedVersion => 1;
		public override string ClassName => "NavMeshData";
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// This layout has no agent type: the getter gives 0 and the setter discards its value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int AgentTypeID { get => default; set { } }
		public PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// Wraps m_Heightmaps once, on first access, and exposes it through the interface type. The
		/// wrapper stays tied to that list object.
		/// </summary>
		public AccessListBase<IHeightmapData> Heightmaps => _Heightmaps_k__BackingField ??= new AccessList<HeightmapData_5, IHeightmapData>(m_Heightmaps);
		public AccessListBase<IHeightMeshData> HeightMeshes => _HeightMeshes_k__BackingField ??= new AccessList<HeightMeshData_5, IHeightMeshData>(m_HeightMeshes);
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// Absent in this layout; it always yields null, and Has_NavMeshBuildSettings reports
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public INavMeshBuildSettings? NavMeshBuildSettings => default;

		public NavMeshParams NavMeshParams { [return: NotNull] get => m_NavMeshParams; }
		public AccessListBase<INavMeshTileData> NavMeshTiles => _NavMeshTiles_k__BackingField ??= new AccessList<NavMeshTileData_5, INavMeshTileData>(m_NavMeshTiles);
		public AssetList<AutoOffMeshLinkData> OffMeshLinks => m_OffMeshLinks;
		/// <summary>
		/// Position, PrefabAsset, PrefabInstance, Rotation and SourceBounds below are likewise
		/// absent and always return null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Vector3f? Position => default;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => default;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => default;

		public PPtr_Prefab_5 PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Quaternionf? Rotation => default;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AABB? SourceBounds => default;
		/// <summary>
		/// A plain cast each way, so bits with no named enum value pass through unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the pointer through the owning Collection. It returns whatever TryGetAsset
		/// leaves in the out variable and ignores its success flag. The setter stores a pointer to
		/// the given asset.
		/// </summary>
		public ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out ClassID_18.IEditorExtension? value);
				return value;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Both prefab-asset and prefab-instance accessors are inert here: the getters return null
		/// and the setters do nothing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ClassID_1001480554.IPrefab? PrefabAssetP { get => default; set { } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ClassID_1001.IPrefabInstance? PrefabInstanceP { get => default; set {  } }
		/// <summary>
		/// Resolves the prefab pointer as an IPrefabInstance in the same way as
		/// CorrespondingSourceObjectP.
		/// </summary>
		public ClassID_1001.IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out ClassID_1001.IPrefabInstance? value);
				return value;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}
		/// <summary>
		/// These fixed answers tell callers which interface members carry real data; only
		/// NavMeshParams and PrefabInternal report true.
		/// </summary>
		public bool Has_AgentTypeID() => false;
		public bool Has_NavMeshBuildSettings() => false;
		public bool Has_NavMeshParams() => true;
		public bool Has_Position() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_Rotation() => false;
		public bool Has_SourceBounds() => false;

		/// <summary>
		/// Internal storage behind the public accessors; these are the instances the read, write,
		/// walk and copy methods work on directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<NavMeshTileData_5> m_NavMeshTiles;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal NavMeshParams m_NavMeshParams;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<HeightmapData_5> m_Heightmaps;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<HeightMeshData_5> m_HeightMeshes;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<AutoOffMeshLinkData> m_OffMeshLinks;
		/// <summary>
		/// These caches stay null until their property is first read, and Reset never clears them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IHeightmapData>? _Heightmaps_k__BackingField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IHeightMeshData>? _HeightMeshes_k__BackingField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<INavMeshTileData>? _NavMeshTiles_k__BackingField;
	}
}
