/*
 * Describes a terrain asset and moves it between binary streams, YAML-style walkers, copies and
 * equality checks. The release layout holds the name, then the splat database, detail database and
 * heightmap. The editor layout first adds the inherited hide flags, corresponding-source pointer
 * and prefab-internal pointer. Each reader and writer must keep the same field order. Members of
 * the ITerrainData interface that this layout does not carry return null, false or empty values.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_28;
using AssetRipper.SourceGenerated.Classes.ClassID_48;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.DetailDatabase;
using AssetRipper.SourceGenerated.Subclasses.DetailPrototype;
using AssetRipper.SourceGenerated.Subclasses.Heightmap;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Shader;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;
using AssetRipper.SourceGenerated.Subclasses.SplatDatabase;
using AssetRipper.SourceGenerated.Subclasses.SplatPrototype;
using AssetRipper.SourceGenerated.Subclasses.TreePrototype;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_156
{
	public sealed class TerrainData_4_3 : NamedObject_3_5, ITerrainData
	{
		/// <summary>
		/// Only the three nested structures are created here, so the read methods can fill them in
		/// place; the inherited pointer fields are used by ReadEditor without being created in this
		/// constructor.
		/// </summary>
		public TerrainData_4_3(AssetInfo info) : base(info)
		{
			m_SplatDatabase = new SplatDatabase_4();
			m_DetailDatabase = new DetailDatabase_3_5();
			m_Heightmap = new Heightmap_3_5();
		}

		/// <summary>
		/// Fields are read one after another from the stream, so this order is the format itself:
		/// name (aligned UTF-8), splat database, detail database, heightmap. Release data has no
		/// hide flags or prefab pointers, so those keep whatever values they already had.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_SplatDatabase.ReadRelease(ref reader);
			m_DetailDatabase.ReadRelease(ref reader);
			m_Heightmap.ReadRelease(ref reader);
		}

		/// <summary>
		/// Same sequence as the release layout, preceded by the 32-bit hide flags and the two
		/// prefab-related pointers; reordering any step misreads every later field.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_SplatDatabase.ReadEditor(ref reader);
			m_DetailDatabase.ReadEditor(ref reader);
			m_Heightmap.ReadEditor(ref reader);
		}

		/// <summary>
		/// Must mirror ReadRelease exactly, or a written file will not read back.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_SplatDatabase.WriteRelease(writer);
			m_DetailDatabase.WriteRelease(writer);
			m_Heightmap.WriteRelease(writer);
		}

		/// <summary>
		/// Mirror of ReadEditor: hide flags, source pointer, prefab pointer, name, then the three
		/// nested structures.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_SplatDatabase.WriteEditor(writer);
			m_DetailDatabase.WriteEditor(writer);
			m_Heightmap.WriteEditor(writer);
		}

		/// <summary>
		/// Each field is reset on its own and none depends on another, so the order here carries no
		/// meaning; the name becomes the empty UTF-8 string.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_DetailDatabase.Reset();
			m_Heightmap.Reset();
			m_HideFlags = 0u;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_SplatDatabase.Reset();
		}

		/// <summary>
		/// Yields each asset pointer together with a path string that names where it sits, with []
		/// marking a list element. Empty prototype, atlas, alpha-texture or splat lists simply
		/// yield nothing. Single pointers are always yielded, even when they point nowhere.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			foreach (DetailPrototype_3_5 detailPrototype in m_DetailDatabase.m_DetailPrototypes)
			{
				yield return ("m_DetailDatabase.m_DetailPrototypes[].m_Prototype", detailPrototype.m_Prototype);
				yield return ("m_DetailDatabase.m_DetailPrototypes[].m_PrototypeTexture", detailPrototype.m_PrototypeTexture);
			}
			foreach (PPtr_Texture2D_3_5 atlasTexture in m_DetailDatabase.m_PreloadTextureAtlasData)
			{
				yield return ("m_DetailDatabase.m_PreloadTextureAtlasData[]", atlasTexture);
			}
			foreach (TreePrototype_3_5 treePrototype in m_DetailDatabase.m_TreePrototypes)
			{
				yield return ("m_DetailDatabase.m_TreePrototypes[].m_Prefab", treePrototype.m_Prefab);
			}
			yield return ("m_Heightmap.m_DefaultPhysicMaterial", m_Heightmap.m_DefaultPhysicMaterial);
			yield return ("m_PrefabInternal", m_PrefabInternal);
			foreach (PPtr_Texture2D_3_5 alphaTexture in m_SplatDatabase.m_AlphaTextures)
			{
				yield return ("m_SplatDatabase.m_AlphaTextures[]", alphaTexture);
			}
			foreach (SplatPrototype_4 splat in m_SplatDatabase.m_Splats)
			{
				yield return ("m_SplatDatabase.m_Splats[].m_NormalMap", splat.m_NormalMap);
				yield return ("m_SplatDatabase.m_Splats[].m_Texture", splat.m_Texture);
			}
		}

		/// <summary>
		/// Nested structures and pointers are copied through the converter, which rewrites pointers
		/// so they refer into this asset's collection. Hide flags and name are assigned directly.
		/// </summary>
		public void CopyValues(ITerrainData source, PPtrConverter converter)
		{
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_DetailDatabase.CopyValues(source.DetailDatabase, converter);
			m_Heightmap.CopyValues(source.Heightmap, converter);
			m_HideFlags = source.HideFlags;
			m_Name = source.Name_R;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			m_SplatDatabase.CopyValues(source.SplatDatabase, converter);
		}

		/// <summary>
		/// Builds a converter that maps from the source asset's context to this one, then delegates
		/// to the converter overload.
		/// </summary>
		public void CopyValues(ITerrainData source)
		{
			CopyValues(
				source,
				new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source of another type falls back to the base implementation rather than throwing.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ITerrainData t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the fields in the release layout, in stream order. A field is skipped when
		/// EnterField returns false, and DivideAsset separates consecutive fields.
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
				if (walker.EnterField(this, nameof(m_SplatDatabase)))
				{
					m_SplatDatabase.WalkRelease(walker);
					walker.ExitField(this, nameof(m_SplatDatabase));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DetailDatabase)))
				{
					m_DetailDatabase.WalkRelease(walker);
					walker.ExitField(this, nameof(m_DetailDatabase));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Heightmap)))
				{
					m_Heightmap.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Heightmap));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Hide flags and the source pointer are reported under the serialized names
		/// m_ObjectHideFlags and m_PrefabParentObject, not under the member names used in
		/// WalkStandard.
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
				if (walker.EnterField(this, nameof(m_SplatDatabase)))
				{
					m_SplatDatabase.WalkEditor(walker);
					walker.ExitField(this, nameof(m_SplatDatabase));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_DetailDatabase)))
				{
					m_DetailDatabase.WalkEditor(walker);
					walker.ExitField(this, nameof(m_DetailDatabase));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Heightmap)))
				{
					m_Heightmap.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Heightmap));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks every field in alphabetical order of member name, independent of either binary
		/// layout.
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
				if (walker.EnterField(this, nameof(m_DetailDatabase)))
				{
					m_DetailDatabase.WalkStandard(walker);
					walker.ExitField(this, nameof(m_DetailDatabase));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Heightmap)))
				{
					m_Heightmap.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Heightmap));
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
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SplatDatabase)))
				{
					m_SplatDatabase.WalkStandard(walker);
					walker.ExitField(this, nameof(m_SplatDatabase));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Three-valued result: false as soon as any field differs, null if some comparison is
		/// deferred, otherwise true. For example, equal names and databases with a pending pointer
		/// comparison give null, while a different hide-flags value returns false straight away.
		/// The cast throws if other is not this same class.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TerrainData_4_3 _other = (TerrainData_4_3)other;
			bool? isEqual = true;
			// Pointer comparisons may return null while the referenced assets are still to be
			// compared; that turns the final result to null but keeps checking the other fields.
			bool? corrSourceIsEq = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, _other.m_CorrespondingSourceObject, comparer); if (EqualityComparisonHelper.IsFalse(corrSourceIsEq)) return corrSourceIsEq; if (EqualityComparisonHelper.IsNull(corrSourceIsEq)) isEqual = EqualityComparisonHelper.GetNull();
			bool? detailDbIsEq = EqualityComparisonHelper.AssetEquals<DetailDatabase_3_5>(m_DetailDatabase, _other.m_DetailDatabase, comparer); if (EqualityComparisonHelper.IsFalse(detailDbIsEq)) return detailDbIsEq; if (EqualityComparisonHelper.IsNull(detailDbIsEq)) isEqual = EqualityComparisonHelper.GetNull();
			bool? heightmapIsEq = EqualityComparisonHelper.AssetEquals<Heightmap_3_5>(m_Heightmap, _other.m_Heightmap, comparer); if (EqualityComparisonHelper.IsFalse(heightmapIsEq)) return heightmapIsEq; if (EqualityComparisonHelper.IsNull(heightmapIsEq)) isEqual = EqualityComparisonHelper.GetNull();
			// Plain values compare definitively, so a mismatch returns false with no deferred
			// state.
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, _other.m_HideFlags)) return false;
			if (!EqualityComparisonHelper.EquatableEquals(m_Name, _other.m_Name)) return false;
			bool? prefabIntIsEq = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, _other.m_PrefabInternal, comparer); if (EqualityComparisonHelper.IsFalse(prefabIntIsEq)) return prefabIntIsEq; if (EqualityComparisonHelper.IsNull(prefabIntIsEq)) isEqual = EqualityComparisonHelper.GetNull();
			bool? splatDbIsEq = EqualityComparisonHelper.AssetEquals<SplatDatabase_4>(m_SplatDatabase, _other.m_SplatDatabase, comparer); if (EqualityComparisonHelper.IsFalse(splatDbIsEq)) return splatDbIsEq; if (EqualityComparisonHelper.IsNull(splatDbIsEq)) isEqual = EqualityComparisonHelper.GetNull();
			return isEqual;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal SplatDatabase_4 m_SplatDatabase;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal DetailDatabase_3_5 m_DetailDatabase;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Heightmap_3_5 m_Heightmap;

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		/// <summary>
		/// This layout has no default checker texture, so the pointer is always null and
		/// Has_DefaultCheckerTexture reports false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Texture2D_5? DefaultCheckerTexture => null;
		public IDetailDatabase DetailDatabase => m_DetailDatabase;
		public IHeightmap Heightmap => m_Heightmap;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<PPtr_Shader_5>? PreloadShaders => null;
		public ISplatDatabase SplatDatabase => m_SplatDatabase;
		/// <summary>
		/// Casts the raw 32-bit flags to and from the enum with no range check, so unknown bits are
		/// kept.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public IEditorExtension CorrespondingSourceObjectP
		{
			// The boolean result of TryGetAsset is discarded, so an unresolved pointer returns
			// whatever the out parameter holds despite the non-null assertion.
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset!;
			}
			// Resolves the given asset against this asset's collection and stores the resulting
			// pointer in the source-object field.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ITexture2D? DefaultCheckerTextureP
		{
			// Not present in this layout: reads give null and writes are silently ignored.
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			// Prefab-asset links do not exist in this layout; assignments have no effect.
			get => null;
			set { }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			// Prefab-instance links do not exist in this layout; assignments have no effect.
			get => null;
			set { }
		}
		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset!;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtrAccessList<PPtr_Shader_5, IShader>? PreloadShadersP => PPtrAccessList<PPtr_Shader_5, IShader>.Empty;

		public override string ClassName => "TerrainData";
		/// <summary>
		/// Version number stored alongside the serialized fields for this layout.
		/// </summary>
		public override int SerializedVersion => 1;
		/// <summary>
		/// Written in block style rather than flow style in YAML output.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		public bool Has_DefaultCheckerTexture() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		/// <summary>
		/// The prefab-internal pointer is the only prefab link this layout carries, so it alone
		/// reports true.
		/// </summary>
		public bool Has_PrefabInternal() => true;
		public bool Has_PreloadShaders() => false;
	}
}
