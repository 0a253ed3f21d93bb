/*
 * Holds one terrain data asset as four serialized parts: a name, splat, detail and heightmap
 * structures, plus inherited hide flags and two object pointers. The release layout stores only
 * the name and the three structures. The editor layout first stores the hide flags and the two
 * pointers. The read, write and walk methods must keep the same field order for each layout.
 * FetchDependencies lists every object pointer through a resumable state machine. CopyValues,
 * Reset and AddToEqualityComparer cover all seven fields, and pointer fields go through a
 * PPtrConverter or the comparer's dependent-comparison mechanism.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_28;
using AssetRipper.SourceGenerated.Classes.ClassID_48;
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
	public sealed class TerrainData_2017_3 : NamedObject_5, ITerrainData
	{
		/// <summary>
		/// Only the three composite fields are created here. The read, write, reset, copy and walk
		/// methods call into them directly, so they must never be null.
		/// </summary>
		public TerrainData_2017_3(AssetInfo info) : base(info)
		{
			m_SplatDatabase = new SplatDatabase_2017();
			m_DetailDatabase = new DetailDatabase_2017();
			m_Heightmap = new Heightmap_2017();
		}

		/// <summary>
		/// Release layout order: name, splat database, detail database, heightmap. It must match
		/// WriteRelease exactly. Hide flags and the two inherited pointers are not read here, so
		/// they keep whatever values they already held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_SplatDatabase.ReadRelease(ref reader);
			m_DetailDatabase.ReadRelease(ref reader);
			m_Heightmap.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor layout order: hide flags, source object pointer, prefab pointer, name, then the
		/// same three structures as the release layout. WriteEditor and WalkEditor follow this
		/// order, so changing one means changing all three.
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
		/// Mirrors ReadRelease field for field. A reordering here alone would produce data that
		/// ReadRelease misreads.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			m_SplatDatabase.WriteRelease(writer);
			m_DetailDatabase.WriteRelease(writer);
			m_Heightmap.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor. The hide flags are written as a plain UInt32 before both pointers.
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
		/// Every field is independent, so the alphabetical order of these steps has no effect. The
		/// name becomes the empty string and the hide flags become zero.
		/// </summary>
		public override void Reset()
		{
			m_CorrespondingSourceObject.Reset();
			m_DetailDatabase.Reset();
			m_Heightmap.Reset();
			m_HideFlags = 0;
			m_Name = Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_SplatDatabase.Reset();
		}

		/// <summary>
		/// Each call gets a new enumerable whose counters all start at zero, so repeated calls
		/// enumerate from the beginning.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// _stateT picks the top-level field: 0 is the source object, 1 the detail database, 2 the
		/// prefab pointer, 3 the splat database, and 4 means finished. Each database has its own
		/// phase counter (_stateT), list indexes (___stateL) and, for lists whose elements hold two
		/// pointers, a per-element sub-state (___stateT).
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<TerrainData_2017_3>
		{
			public FetchDependenciesEnumerable(TerrainData_2017_3 _this) : base(_this) { }

			/// <summary>
			/// Returns an instance over the same asset with all counters at zero, not a copy of
			/// this one's progress.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Example: with 2 detail prototypes, no atlas entries, 1 tree prototype, no alpha
			/// textures and 1 splat, this yields nine pairs in this order: the source object;
			/// prototype and texture for detail prototypes 0 and 1; tree 0's prefab; the prefab
			/// pointer; splat 0's normal map and texture. The tenth call returns false. List counts
			/// are read on every call, so a list changed mid-enumeration changes what is yielded.
			/// </summary>
			public override bool MoveNext()
			{
				if (_stateT == 0)
				{
					_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject); _stateT = 1; return true;
				}
				if (_stateT == 1)
				{
					// Each list phase falls through to the next one in the same call once its
					// index reaches Count. Empty lists therefore yield nothing and cost no extra
					// call.
					if (m_DetailDatabase_stateT == 0)
					{
						if (m_DetailDatabase_m_DetailPrototypes___stateL < _this.m_DetailDatabase.m_DetailPrototypes.Count)
						{
							// Sub-state 0 yields the element's m_Prototype. The next call yields
							// m_PrototypeTexture, resets the sub-state and advances the index, so
							// each element produces exactly two pairs.
							if (m_DetailDatabase_m_DetailPrototypes___stateT == 0)
							{
								_current = ("m_DetailDatabase.m_DetailPrototypes[].m_Prototype", _this.m_DetailDatabase.m_DetailPrototypes[m_DetailDatabase_m_DetailPrototypes___stateL].m_Prototype); m_DetailDatabase_m_DetailPrototypes___stateT = 1; return true;
							}
							_current = ("m_DetailDatabase.m_DetailPrototypes[].m_PrototypeTexture", _this.m_DetailDatabase.m_DetailPrototypes[m_DetailDatabase_m_DetailPrototypes___stateL].m_PrototypeTexture); m_DetailDatabase_m_DetailPrototypes___stateT = 0; m_DetailDatabase_m_DetailPrototypes___stateL++; return true;
						}
						m_DetailDatabase_stateT = 1;
					}
					if (m_DetailDatabase_stateT == 1)
					{
						if (m_DetailDatabase_m_PreloadTextureAtlasData___stateL < _this.m_DetailDatabase.m_PreloadTextureAtlasData.Count)
						{
							_current = ("m_DetailDatabase.m_PreloadTextureAtlasData[]", _this.m_DetailDatabase.m_PreloadTextureAtlasData[m_DetailDatabase_m_PreloadTextureAtlasData___stateL]); m_DetailDatabase_m_PreloadTextureAtlasData___stateL++; return true;
						}
						m_DetailDatabase_stateT = 2;
					}
					if (m_DetailDatabase_stateT == 2)
					{
						if (m_DetailDatabase_m_TreePrototypes___stateL < _this.m_DetailDatabase.m_TreePrototypes.Count)
						{
							_current = ("m_DetailDatabase.m_TreePrototypes[].m_Prefab", _this.m_DetailDatabase.m_TreePrototypes[m_DetailDatabase_m_TreePrototypes___stateL].m_Prefab); m_DetailDatabase_m_TreePrototypes___stateL++; return true;
						}
						m_DetailDatabase_stateT = 3;
					}
					// Setting the state to 2 without returning lets the prefab pointer be yielded
					// in this same call when the detail lists are exhausted.
					_stateT = 2;
				}
				if (_stateT == 2)
				{
					_current = ("m_PrefabInternal", _this.m_PrefabInternal); _stateT = 3; return true;
				}
				if (_stateT == 3)
				{
					if (m_SplatDatabase_stateT == 0)
					{
						if (m_SplatDatabase_m_AlphaTextures___stateL < _this.m_SplatDatabase.m_AlphaTextures.Count)
						{
							_current = ("m_SplatDatabase.m_AlphaTextures[]", _this.m_SplatDatabase.m_AlphaTextures[m_SplatDatabase_m_AlphaTextures___stateL]); m_SplatDatabase_m_AlphaTextures___stateL++; return true;
						}
						m_SplatDatabase_stateT = 1;
					}
					if (m_SplatDatabase_stateT == 1)
					{
						if (m_SplatDatabase_m_Splats___stateL < _this.m_SplatDatabase.m_Splats.Count)
						{
							// Same two-step pattern as detail prototypes: the normal map comes
							// first, then the texture, and only the second step advances to the
							// next splat.
							if (m_SplatDatabase_m_Splats___stateT == 0)
							{
								_current = ("m_SplatDatabase.m_Splats[].m_NormalMap", _this.m_SplatDatabase.m_Splats[m_SplatDatabase_m_Splats___stateL].m_NormalMap); m_SplatDatabase_m_Splats___stateT = 1; return true;
							}
							_current = ("m_SplatDatabase.m_Splats[].m_Texture", _this.m_SplatDatabase.m_Splats[m_SplatDatabase_m_Splats___stateL].m_Texture); m_SplatDatabase_m_Splats___stateT = 0; m_SplatDatabase_m_Splats___stateL++; return true;
						}
						m_SplatDatabase_stateT = 2;
					}
					// Once the state is 4, none of the branches match, so this and every later
					// call return false.
					_stateT = 4;
				}
				return false;
			}

			/// <summary>
			/// All counters start at zero through default field initialization, which is the start
			/// state MoveNext relies on.
			/// </summary>
			int _stateT;
			int m_DetailDatabase_stateT, m_DetailDatabase_m_DetailPrototypes___stateL, m_DetailDatabase_m_DetailPrototypes___stateT, m_DetailDatabase_m_PreloadTextureAtlasData___stateL, m_DetailDatabase_m_TreePrototypes___stateL;
			int m_SplatDatabase_stateT, m_SplatDatabase_m_AlphaTextures___stateL, m_SplatDatabase_m_Splats___stateL, m_SplatDatabase_m_Splats___stateT;
		}

		/// <summary>
		/// The pointer fields and both databases take the converter so their pointers can be
		/// rebuilt for this asset. Hide flags and the name are assigned directly. The name is read
		/// through Name_R.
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
		/// Builds a converter from the source asset and this one, for callers that have no
		/// converter of their own.
		/// </summary>
		public void CopyValues(ITerrainData source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not ITerrainData is handed to the base implementation, which is
		/// responsible for whatever it can copy from that type.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ITerrainData instance)
			{
				CopyValues(instance, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits only the four fields present in the release layout, in serialized order, and
		/// calls DivideAsset between them. A false from EnterField skips that field but continues
		/// with the next one. A false from EnterAsset skips everything, including ExitAsset.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SplatDatabase"))
				{
					m_SplatDatabase.WalkRelease(walker);
					walker.ExitField(this, "m_SplatDatabase");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DetailDatabase"))
				{
					m_DetailDatabase.WalkRelease(walker);
					walker.ExitField(this, "m_DetailDatabase");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmap"))
				{
					m_Heightmap.WalkRelease(walker);
					walker.ExitField(this, "m_Heightmap");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Uses the editor field names m_ObjectHideFlags and m_PrefabParentObject for the hide
		/// flags and source object, unlike WalkStandard, which uses m_HideFlags and
		/// m_CorrespondingSourceObject.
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
				if (walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SplatDatabase"))
				{
					m_SplatDatabase.WalkEditor(walker);
					walker.ExitField(this, "m_SplatDatabase");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_DetailDatabase"))
				{
					m_DetailDatabase.WalkEditor(walker);
					walker.ExitField(this, "m_DetailDatabase");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmap"))
				{
					m_Heightmap.WalkEditor(walker);
					walker.ExitField(this, "m_Heightmap");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Covers all seven fields in alphabetical order, including the pointers, which are left
		/// out of the release walk.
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
				if (walker.EnterField(this, "m_DetailDatabase"))
				{
					m_DetailDatabase.WalkStandard(walker);
					walker.ExitField(this, "m_DetailDatabase");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Heightmap"))
				{
					m_Heightmap.WalkStandard(walker);
					walker.ExitField(this, "m_Heightmap");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_SplatDatabase"))
				{
					m_SplatDatabase.WalkStandard(walker);
					walker.ExitField(this, "m_SplatDatabase");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast means a non-TerrainData_2017_3 argument throws rather than comparing
		/// unequal. The method returns false as soon as any field definitely differs. It returns
		/// null if any pointer or database comparison could not be decided yet, and true otherwise.
		/// Example: if every field matches but the prefab pointer comparison returns null, the
		/// result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TerrainData_2017_3 t = (TerrainData_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? tempResult0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, t.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(tempResult0)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(tempResult0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? tempResult1 = EqualityComparisonHelper.AssetEquals(m_DetailDatabase, t.m_DetailDatabase, comparer);
			if (EqualityComparisonHelper.IsFalse(tempResult1)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(tempResult1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// Heightmap, hide flags and name are compared by value. A null result from these is
			// not folded into result.
			bool? tempResult2 = EqualityComparisonHelper.EquatableEquals(m_Heightmap, t.m_Heightmap);
			if (EqualityComparisonHelper.IsFalse(tempResult2)) return EqualityComparisonHelper.GetFalse();
			bool? tempResult3 = EqualityComparisonHelper.EquatableEquals(m_HideFlags, t.m_HideFlags);
			if (EqualityComparisonHelper.IsFalse(tempResult3)) return EqualityComparisonHelper.GetFalse();
			bool? tempResult4 = EqualityComparisonHelper.EquatableEquals(m_Name, t.m_Name);
			if (EqualityComparisonHelper.IsFalse(tempResult4)) return EqualityComparisonHelper.GetFalse();
			bool? tempResult5 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, t.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(tempResult5)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(tempResult5))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? tempResult6 = EqualityComparisonHelper.AssetEquals(m_SplatDatabase, t.m_SplatDatabase, comparer);
			if (EqualityComparisonHelper.IsFalse(tempResult6)) return EqualityComparisonHelper.GetFalse();
			if (EqualityComparisonHelper.IsNull(tempResult6))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// The Has_ methods state which optional members this layout carries. Of the five listed,
		/// only the prefab pointer is present.
		/// </summary>
		public override string ClassName => "TerrainData";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		public bool Has_DefaultCheckerTexture() => false;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_PreloadShaders() => false;
		/// <summary>
		/// Resolves the stored pointer against this asset's Collection. The success flag from
		/// TryGetAsset is discarded and asset is returned as TryGetAsset left it. The setter points
		/// the pointer at the given asset within the same collection.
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
		/// Members that this layout lacks read as null and ignore assignment, so callers can use
		/// the interface without checking the Has_ methods first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public ITexture2D? DefaultCheckerTextureP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Same resolve-and-set pattern as CorrespondingSourceObjectP, applied to the prefab
		/// pointer.
		/// </summary>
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
		/// Preload shaders are absent in this layout, so the shared empty access list is returned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtrAccessList<PPtr_Shader_5, Classes.ClassID_48.IShader> PreloadShadersP => PPtrAccessList<PPtr_Shader_5, Classes.ClassID_48.IShader>.Empty;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Texture2D_5? DefaultCheckerTexture => null;
		public IDetailDatabase DetailDatabase => m_DetailDatabase;
		public IHeightmap Heightmap => m_Heightmap;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// NotNull tells the analyzer that this getter never returns null, which holds because
		/// m_PrefabInternal is dereferenced unconditionally by the read and reset methods.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<PPtr_Shader_5>? PreloadShaders => null;
		public ISplatDatabase SplatDatabase => m_SplatDatabase;
		public Utf8String Name_R { get => m_Name; set => m_Name = value; }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		/// <summary>
		/// Casts the same stored uint to and from the enum with no validation, so bits outside the
		/// named flags are preserved unchanged.
		/// </summary>
		public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }

		/// <summary>
		/// The three composite fields are internal rather than private, and they are only replaced
		/// in the constructor. Every other method mutates them in place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal SplatDatabase_2017 m_SplatDatabase;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal DetailDatabase_2017 m_DetailDatabase;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal Heightmap_2017 m_Heightmap;
	}
}
