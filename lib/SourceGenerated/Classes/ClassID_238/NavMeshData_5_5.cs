/*
 * Holds one serialized navigation mesh asset of this layout: a name, a list of tiles, a parameter
 * block, lists of heightmaps, height meshes and off-mesh links, plus hide flags and two pointers
 * inherited from the base class. The Read and Write methods move these fields through a binary
 * stream in a fixed order, and the editor variants put the inherited flags and pointers in front.
 * FetchDependencies, the CopyValues overloads and AddToEqualityComparer handle the pointer-bearing
 * data apart from plain values. Pointer-bearing data means the two inherited pointers and each
 * heightmap's terrain pointer. Interface members that this layout has no field for answer with
 * null, zero or false, and they ignore writes.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Subclasses.AutoOffMeshLinkData;
using AssetRipper.SourceGenerated.Subclasses.HeightMeshData;
using AssetRipper.SourceGenerated.Subclasses.HeightmapData;
using AssetRipper.SourceGenerated.Subclasses.NavMeshTileData;

namespace AssetRipper.SourceGenerated.Classes.ClassID_238
{
	/// <summary>
	/// m_Name, m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal are not declared here
	/// and come from NamedObject_5 or its bases; the rest of the state is the five fields below.
	/// </summary>
	public sealed class NavMeshData_5_5 : NamedObject_5, INavMeshData
	{
		/// <summary>
		/// The five serialized fields are created in the constructor and never reassigned in this
		/// class, so the cached wrappers below stay bound to the live lists; Reset and CopyValues
		/// change their contents without replacing them.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetList<NavMeshTileData_5> m_NavMeshTiles;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.SourceGenerated.Subclasses.NavMeshParams.NavMeshParams m_NavMeshParams;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetList<HeightmapData_5> m_Heightmaps;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetList<HeightMeshData_5> m_HeightMeshes;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal AssetRipper.Assets.Generics.AssetList<AutoOffMeshLinkData> m_OffMeshLinks;

		/// <summary>
		/// Lazily built views that expose the concrete lists through their interface element types;
		/// each is created on first use of its property and then reused.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AssetRipper.Assets.Generics.AccessListBase<IHeightmapData>? _Heightmaps;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AssetRipper.Assets.Generics.AccessListBase<IHeightMeshData>? _HeightMeshes;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private AssetRipper.Assets.Generics.AccessListBase<INavMeshTileData>? _NavMeshTiles;

		/// <summary>
		/// Every field declared here starts as an empty object, so a fresh asset can be written or
		/// walked without a read first; the inherited name, flags and pointers are not touched
		/// here.
		/// </summary>
		public NavMeshData_5_5(AssetRipper.Assets.Metadata.AssetInfo assetInfo) : base(assetInfo)
		{
			m_NavMeshTiles = new();
			m_NavMeshParams = new();
			m_Heightmaps = new();
			m_HeightMeshes = new();
			m_OffMeshLinks = new();
		}

		/// <summary>
		/// Release layout: the name first, then the five fields in declaration order; the flags and
		/// the two inherited pointers are absent. Each call consumes bytes in sequence, so
		/// reordering these lines would misalign every later field.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_Name = Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			Helpers.ReadReleaseMethods.ReadRelease_Array_Asset(m_NavMeshTiles, ref reader);
			m_NavMeshParams.ReadRelease(ref reader);
			Helpers.ReadReleaseMethods.ReadRelease_Array_Asset(m_Heightmaps, ref reader);
			Helpers.ReadReleaseMethods.ReadRelease_Array_Asset(m_HeightMeshes, ref reader);
			Helpers.ReadReleaseMethods.ReadRelease_Array_Asset(m_OffMeshLinks, ref reader);
		}

		/// <summary>
		/// Editor layout puts the hide flags and the two inherited pointers, in that order, in
		/// front of the release layout; everything from the name onward matches ReadRelease.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			Helpers.ReadEditorMethods.ReadEditor_Array_Asset(m_NavMeshTiles, ref reader);
			m_NavMeshParams.ReadEditor(ref reader);
			Helpers.ReadEditorMethods.ReadEditor_Array_Asset(m_Heightmaps, ref reader);
			Helpers.ReadEditorMethods.ReadEditor_Array_Asset(m_HeightMeshes, ref reader);
			Helpers.ReadEditorMethods.ReadEditor_Array_Asset(m_OffMeshLinks, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step, so a stream written here reads back with ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Array_Asset(m_NavMeshTiles, writer);
			m_NavMeshParams.WriteRelease(writer);
			Helpers.WriteReleaseMethods.WriteRelease_Array_Asset(m_Heightmaps, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Array_Asset(m_HeightMeshes, writer);
			Helpers.WriteReleaseMethods.WriteRelease_Array_Asset(m_OffMeshLinks, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three leading inherited fields.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			Helpers.WriteEditorMethods.WriteEditor_Array_Asset(m_NavMeshTiles, writer);
			m_NavMeshParams.WriteEditor(writer);
			Helpers.WriteEditorMethods.WriteEditor_Array_Asset(m_Heightmaps, writer);
			Helpers.WriteEditorMethods.WriteEditor_Array_Asset(m_HeightMeshes, writer);
			Helpers.WriteEditorMethods.WriteEditor_Array_Asset(m_OffMeshLinks, writer);
		}

		/// <summary>
		/// Clears every field this asset serializes, inherited ones included; lists are emptied
		/// rather than replaced, which keeps the cached access wrappers valid, and the name becomes
		/// an empty string.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_Heightmaps.Clear();
			m_HeightMeshes.Clear();
			m_HideFlags = default;
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_NavMeshParams.Reset();
			m_NavMeshTiles.Clear();
			m_OffMeshLinks.Clear();
			m_PrefabInternal.Reset();
		}

		/// <summary>
		/// Yields each pointer the asset holds, paired with its field path; a new enumerable object
		/// is built on every call.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
			=> new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Hand-written iterator state machine: _stateT is the phase (0 source object, 1 heightmap
		/// terrain pointers, 2 prefab pointer, 3 done) and m_Heightmaps___stateL is the next index
		/// into the heightmap list.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : Helpers.FetchDependenciesEnumerableBase<NavMeshData_5_5>
		{
			private int _stateT;
			private int m_Heightmaps___stateL;

			public FetchDependenciesEnumerable(NavMeshData_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Builds a fresh enumerable over the same asset with both counters back at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Example: with two heightmaps the sequence is m_CorrespondingSourceObject, two
			/// m_Heightmaps[].m_TerrainData entries, then m_PrefabInternal, four items in all; with
			/// an empty heightmap list only the two inherited pointers are yielded.
			/// </summary>
			public override bool MoveNext()
			{
				if (_stateT == 0)
				{
					_current = ("m_CorrespondingSourceObject", (AssetRipper.Assets.Metadata.PPtr)_this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				}
				if (_stateT == 1)
				{
					// Count is read on every step and the index only grows, so the loop ends as
					// soon as the index reaches the list's current length.
					var Heightmaps = _this.m_Heightmaps;
					if (m_Heightmaps___stateL < Heightmaps.Count)
					{
						_current = ("m_Heightmaps[].m_TerrainData", (AssetRipper.Assets.Metadata.PPtr)Heightmaps[m_Heightmaps___stateL].m_TerrainData);
						m_Heightmaps___stateL++;
						return true;
					}
					// Once the list is exhausted the phase advances and control falls through to
					// the next block in the same call, so no empty step is returned.
					_stateT = 2;
				}
				if (_stateT == 2)
				{
					_current = ("m_PrefabInternal", (AssetRipper.Assets.Metadata.PPtr)_this.m_PrefabInternal);
					_stateT = 3;
					return true;
				}
				// Phase 3 reports the end, and any further call keeps returning false.
				return false;
			}
		}

		/// <summary>
		/// AgentTypeID has no field in this layout: reads give 0 and writes are discarded, matching
		/// Has_AgentTypeID.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int AgentTypeID { get => 0; set {} }
		public AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension.PPtr_EditorExtension_5 CorrespondingSourceObject => m_CorrespondingSourceObject;
		/// <summary>
		/// The wrapper is built over m_Heightmaps on first access and cached in _Heightmaps;
		/// HeightMeshes and NavMeshTiles follow the same pattern.
		/// </summary>
		public AssetRipper.Assets.Generics.AccessListBase<IHeightmapData> Heightmaps => _Heightmaps ??= new AssetRipper.Assets.Generics.AccessList<HeightmapData_5, IHeightmapData>(m_Heightmaps);
		public AssetRipper.Assets.Generics.AccessListBase<IHeightMeshData> HeightMeshes => _HeightMeshes ??= new AssetRipper.Assets.Generics.AccessList<HeightMeshData_5, IHeightMeshData>(m_HeightMeshes);
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public AssetRipper.Primitives.Utf8String Name_R { get => m_Name; set => m_Name = value; }
		/// <summary>
		/// Interface members with no counterpart here return null, and the matching Has_ methods
		/// report false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.NavMeshBuildSettings.INavMeshBuildSettings? NavMeshBuildSettings => null;
		/// <summary>
		/// The field is assigned in the constructor and never set to null in this class, so the
		/// getter is marked as returning non-null.
		/// </summary>
		public AssetRipper.SourceGenerated.Subclasses.NavMeshParams.NavMeshParams NavMeshParams { [return: System.Diagnostics.CodeAnalysis.NotNull] get => m_NavMeshParams; }
		public AssetRipper.Assets.Generics.AccessListBase<INavMeshTileData> NavMeshTiles => _NavMeshTiles ??= new AssetRipper.Assets.Generics.AccessList<NavMeshTileData_5, INavMeshTileData>(m_NavMeshTiles);
		/// <summary>
		/// Exposed as the concrete list itself, unlike the tiles, heightmaps and height meshes,
		/// which go through wrappers.
		/// </summary>
		public AssetRipper.Assets.Generics.AssetList<AutoOffMeshLinkData> OffMeshLinks => m_OffMeshLinks;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.Vector3f.Vector3f? Position => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_2018_3? PrefabAsset => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance => null;
		public AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab.PPtr_Prefab_5 PrefabInternal { [return: System.Diagnostics.CodeAnalysis.NotNull] get => m_PrefabInternal; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.Quaternionf.Quaternionf? Rotation => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.AABB.AABB? SourceBounds => null;
		/// <summary>
		/// Same storage as HideFlags, viewed as the enum; the casts convert bits directly, so
		/// values with no named enum member pass through unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the stored pointer against the owning Collection; the Boolean from TryGetAsset
		/// is ignored and the out value is returned as is, while the setter stores the target
		/// through SetAsset.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				CorrespondingSourceObject.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? result);
				return result;
			}
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAssetP { get => null; set {} }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstanceP { get => null; set {} }
		/// <summary>
		/// The inherited prefab pointer resolves to an IPrefabInstance through the same Collection
		/// lookup as CorrespondingSourceObjectP.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInternalP
		{
			get
			{
				PrefabInternal.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? result);
				return result;
			}
			set => PrefabInternal.SetAsset(Collection, value);
		}

		/// <summary>
		/// Type metadata for this layout: serialized version 1, and in YAML the asset is written in
		/// block style rather than flow style.
		/// </summary>
		public override string ClassName => "NavMeshData";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// The Has_ answers tell callers which optional interface members are backed by data here;
		/// of these, only NavMeshParams and PrefabInternal report true.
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
		/// Copies every field from any INavMeshData. The two inherited pointers and the heightmaps,
		/// whose entries carry terrain pointers, are mapped through converter; the height meshes,
		/// tiles, off-mesh links and parameters are copied without it. The list fields themselves
		/// are not replaced.
		/// </summary>
		public void CopyValues(INavMeshData source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Helpers.CopyValuesHelper.CopyValues__AssetList_HeightmapData_5__AccessListBase_IHeightmapData(m_Heightmaps, source.Heightmaps, converter);
			Helpers.CopyValuesHelper.CopyValues__AssetList_HeightMeshData_5__AccessListBase_IHeightMeshData(m_HeightMeshes, source.HeightMeshes);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_NavMeshParams.CopyValues(source.NavMeshParams);
			Helpers.CopyValuesHelper.CopyValues__AssetList_NavMeshTileData_5__AccessListBase_INavMeshTileData(m_NavMeshTiles, source.NavMeshTiles);
			Helpers.CopyValuesHelper.CopyValues__AssetList_AutoOffMeshLinkData__AssetList_AutoOffMeshLinkData(m_OffMeshLinks, source.OffMeshLinks);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		}

		/// <summary>
		/// Builds a converter from the source and this asset for callers that have none.
		/// </summary>
		public void CopyValues(INavMeshData source)
			=> CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));

		/// <summary>
		/// A source that is not an INavMeshData falls back to the base class copy.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if (source is INavMeshData sourceCast)
			{
				CopyValues(sourceCast, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the same fields as ReadRelease, in the same order. A walker that returns false
		/// from EnterAsset skips the whole asset; one that returns false from EnterField skips that
		/// field and gets no ExitField for it. DivideAsset is called between fields, never after
		/// the last.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NavMeshTiles"))
				{
					Helpers.WalkReleaseMethods.AssetList_NavMeshTileData_5(m_NavMeshTiles, walker);
					walker.ExitField(this, "m_NavMeshTiles");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NavMeshParams"))
				{
					m_NavMeshParams.WalkRelease(walker);
					walker.ExitField(this, "m_NavMeshParams");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmaps"))
				{
					Helpers.WalkReleaseMethods.AssetList_HeightmapData_5(m_Heightmaps, walker);
					walker.ExitField(this, "m_Heightmaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HeightMeshes"))
				{
					Helpers.WalkReleaseMethods.AssetList_HeightMeshData_5(m_HeightMeshes, walker);
					walker.ExitField(this, "m_HeightMeshes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OffMeshLinks"))
				{
					Helpers.WalkReleaseMethods.AssetList_AutoOffMeshLinkData(m_OffMeshLinks, walker);
					walker.ExitField(this, "m_OffMeshLinks");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows ReadEditor order, so the three inherited fields come before the name.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The source-object pointer is reported under the field name m_PrefabParentObject
				// here, not under its member name.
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
				if (walker.EnterField(this, "m_Name"))
				{
					Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NavMeshTiles"))
				{
					Helpers.WalkEditorMethods.AssetList_NavMeshTileData_5(m_NavMeshTiles, walker);
					walker.ExitField(this, "m_NavMeshTiles");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NavMeshParams"))
				{
					m_NavMeshParams.WalkEditor(walker);
					walker.ExitField(this, "m_NavMeshParams");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmaps"))
				{
					Helpers.WalkEditorMethods.AssetList_HeightmapData_5(m_Heightmaps, walker);
					walker.ExitField(this, "m_Heightmaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HeightMeshes"))
				{
					Helpers.WalkEditorMethods.AssetList_HeightMeshData_5(m_HeightMeshes, walker);
					walker.ExitField(this, "m_HeightMeshes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OffMeshLinks"))
				{
					Helpers.WalkEditorMethods.AssetList_AutoOffMeshLinkData(m_OffMeshLinks, walker);
					walker.ExitField(this, "m_OffMeshLinks");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk covers all nine fields, inherited ones included, in case-insensitive
		/// alphabetical order by name rather than stream order.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmaps"))
				{
					Helpers.WalkStandardMethods.AssetList_HeightmapData_5(m_Heightmaps, walker);
					walker.ExitField(this, "m_Heightmaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HeightMeshes"))
				{
					Helpers.WalkStandardMethods.AssetList_HeightMeshData_5(m_HeightMeshes, walker);
					walker.ExitField(this, "m_HeightMeshes");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NavMeshParams"))
				{
					m_NavMeshParams.WalkStandard(walker);
					walker.ExitField(this, "m_NavMeshParams");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_NavMeshTiles"))
				{
					Helpers.WalkStandardMethods.AssetList_NavMeshTileData_5(m_NavMeshTiles, walker);
					walker.ExitField(this, "m_NavMeshTiles");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OffMeshLinks"))
				{
					Helpers.WalkStandardMethods.AssetList_AutoOffMeshLinkData(m_OffMeshLinks, walker);
					walker.ExitField(this, "m_OffMeshLinks");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// other is cast directly, so it must be a NavMeshData_5_5; any other type throws
		/// InvalidCastException. The result has three values. The first definite mismatch returns
		/// false at once. A null from a comparison delegated to comparer leaves the result
		/// undecided while checking continues; only pointer and heightmap comparisons are
		/// delegated. True comes back only when every comparison was definite and equal.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			NavMeshData_5_5 casted = (NavMeshData_5_5)other;
			bool? result = Helpers.EqualityComparisonHelper.GetTrue();
			bool? temp;
			temp = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(temp)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsNull(temp)) result = Helpers.EqualityComparisonHelper.GetNull();
			temp = Helpers.EqualityComparisonHelper.AssetListEquals(m_Heightmaps, casted.m_Heightmaps, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(temp)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsNull(temp)) result = Helpers.EqualityComparisonHelper.GetNull();
			// Fields that hold no pointers are compared by value alone and always give a definite
			// answer.
			if (!Helpers.EqualityComparisonHelper.EquatableListEquals(m_HeightMeshes, casted.m_HeightMeshes)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, casted.m_Name)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (!Helpers.EqualityComparisonHelper.EquatableEquals(m_NavMeshParams, casted.m_NavMeshParams)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (!Helpers.EqualityComparisonHelper.EquatableListEquals(m_NavMeshTiles, casted.m_NavMeshTiles)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (!Helpers.EqualityComparisonHelper.EquatableListEquals(m_OffMeshLinks, casted.m_OffMeshLinks)) return Helpers.EqualityComparisonHelper.GetFalse();
			// Example: if the source-object comparison returns null and all later checks pass, the
			// method returns null, not true.
			temp = Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
			if (Helpers.EqualityComparisonHelper.IsFalse(temp)) return Helpers.EqualityComparisonHelper.GetFalse();
			if (Helpers.EqualityComparisonHelper.IsNull(temp)) result = Helpers.EqualityComparisonHelper.GetNull();
			return result;
		}
	}
}
