/*
 * Holds the editor-only sprite atlas packing data for one serialized layout: texture settings,
 * per-platform settings, packing parameters, hashes, packable object pointers and render-data
 * keys. ReadEditor fills the fields from an EndianSpanReader in a fixed order, and WriteEditor
 * emits them in that same order. Release reading, writing and walking touch no fields, so content
 * exists only in editor data. CopyValues and DeepClone take state from any ISpriteAtlasEditorData
 * and remap object pointers through a PPtrConverter, and Reset puts defaults back in place.
 * Interface members this layout lacks return null or default, and the Has_ methods report which
 * members are real.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PackingParameters;
using AssetRipper.SourceGenerated.Subclasses.PackingSettings;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SecondaryTextureSettings;
using AssetRipper.SourceGenerated.Subclasses.TextureImporterPlatformSettings;
using AssetRipper.SourceGenerated.Subclasses.TextureSettings;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Subclasses.SpriteAtlasEditorData
{
	public sealed class SpriteAtlasEditorData_2017_1_2 : UnityAssetBase, ISpriteAtlasEditorData
	{
		/// <summary>
		/// A fixed value reported to the base class; ReadEditor never reads it from the stream.
		/// </summary>
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal TextureSettings_2017_1_2 m_TextureSettings;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<TextureImporterPlatformSettings_5_5> m_PlatformSettings;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PackingParameters_2017_1_2 m_PackingParameters;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Hash128_5 m_PackedHash;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_VariantMultiplier;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_BindAsDefault;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FinalFormat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_HashString;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_TotalSpriteSurfaceArea;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_Object_5> m_Packables;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<AssetPair<Subclasses.GUID.GUID, long>> m_PackedSpriteRenderDataKeys;

		public bool BindAsDefault
		{
			get
			{
				return m_BindAsDefault;
			}
			set
			{
				m_BindAsDefault = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_CachedSpriteAtlasRuntimeData.PPtr_CachedSpriteAtlasRuntimeData CachedData => null;
		public int FinalFormat
		{
			get
			{
				return m_FinalFormat;
			}
			set
			{
				m_FinalFormat = value;
			}
		}
		public Utf8String HashString
		{
			[return: NotNull]
			get
			{
				return m_HashString;
			}
			set
			{
				m_HashString = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsAtlasV2
		{
			get
			{
				return default;
			}
			set
			{
			}
		}
		public AssetList<PPtr_Object_5> Packables => m_Packables;
		public Hash128_5 PackedHash
		{
			[return: NotNull]
			get
			{
				return m_PackedHash;
			}
		}
		public AssetList<AssetPair<Subclasses.GUID.GUID, long>> PackedSpriteRenderDataKeys
		{
			[return: NotNull]
			get
			{
				return m_PackedSpriteRenderDataKeys;
			}
		}
		public IPackingParameters PackingParameters
		{
			[return: NotNull]
			get
			{
				return m_PackingParameters;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPackingSettings PackingSettings => null;
		public AccessListBase<ITextureImporterPlatformSettings> PlatformSettings
		{
			[return: NotNull]
			get => field ??= new AccessList<TextureImporterPlatformSettings_5_5, ITextureImporterPlatformSettings>(m_PlatformSettings);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AccessDictionaryBase<Utf8String, ISecondaryTextureSettings> SecondaryTextureSettings => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Hash128_5 StoredHash => null;
		public ITextureSettings TextureSettings => m_TextureSettings;
		public uint TotalSpriteSurfaceArea
		{
			get
			{
				return m_TotalSpriteSurfaceArea;
			}
			set
			{
				m_TotalSpriteSurfaceArea = value;
			}
		}
		public float VariantMultiplier
		{
			get
			{
				return m_VariantMultiplier;
			}
			set
			{
				m_VariantMultiplier = value;
			}
		}

		/// <summary>
		/// Each Has_ method returns true exactly for the members backed by a field here; the five
		/// that return false belong to members that return null or default.
		/// </summary>
		public bool Has_CachedData() => false;
		public bool Has_FinalFormat() => true;
		public bool Has_HashString() => true;
		public bool Has_IsAtlasV2() => false;
		public bool Has_PackedHash() => true;
		public bool Has_PackedSpriteRenderDataKeys() => true;
		public bool Has_PackingParameters() => true;
		public bool Has_PackingSettings() => false;
		public bool Has_PlatformSettings() => true;
		public bool Has_SecondaryTextureSettings() => false;
		public bool Has_StoredHash() => false;
		public bool Has_TotalSpriteSurfaceArea() => true;

		/// <summary>
		/// Every reference field is allocated here so that reading, writing, Reset and CopyValues
		/// can work on them in place without null checks; numeric and boolean fields keep their
		/// zero and false defaults.
		/// </summary>
		public SpriteAtlasEditorData_2017_1_2()
		{
			m_TextureSettings = new();
			m_PlatformSettings = new();
			m_PackingParameters = new();
			m_PackedHash = new();
			m_HashString = Utf8String.Empty;
			m_Packables = new();
			m_PackedSpriteRenderDataKeys = new();
		}
		/// <summary>
		/// Release data holds none of these fields, so nothing is consumed and the reader position
		/// does not change.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
		}

		/// <summary>
		/// The order of these reads must match WriteEditor step for step; the Align helpers and the
		/// plain reads are not interchangeable, and swapping or reordering any line shifts where
		/// every later field is read from.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_TextureSettings.ReadEditor(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_PlatformSettings, ref reader);
			m_PackingParameters.ReadEditor(ref reader);
			m_PackedHash.ReadEditor(ref reader);
			// Read as a raw single between the packed hash and the boolean, with no Align helper.
			m_VariantMultiplier = reader.ReadSingle();
			m_BindAsDefault = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_FinalFormat = reader.ReadInt32();
			m_HashString = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_TotalSpriteSurfaceArea = reader.ReadUInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_Packables, ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Pair_GUID_Int64(m_PackedSpriteRenderDataKeys, ref reader);
		}


		/// <summary>
		/// Mirrors ReadRelease: nothing is written for release data.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
		}

		/// <summary>
		/// Writes the same eleven fields as ReadEditor, in the same order and with matching Align
		/// helpers, so reading a written object gives back the same values.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			m_TextureSettings.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_PlatformSettings, writer);
			m_PackingParameters.WriteEditor(writer);
			m_PackedHash.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(m_VariantMultiplier, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_BindAsDefault, writer);
			WriteEditorMethods.WriteEditor_Int32(m_FinalFormat, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_HashString, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_TotalSpriteSurfaceArea, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Packables, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Pair_GUID_Int64(m_PackedSpriteRenderDataKeys, writer);
		}

		/// <summary>
		/// Lists are cleared and nested objects reset in place rather than reallocated, which keeps
		/// the cached PlatformSettings view valid; value fields and HashString return to the
		/// constructor's defaults.
		/// </summary>
		public override void Reset()
		{
			m_BindAsDefault = false;
			m_FinalFormat = 0;
			m_HashString = Utf8String.Empty;
			m_Packables.Clear();
			m_PackedHash.Reset();
			m_PackedSpriteRenderDataKeys.Clear();
			m_PackingParameters.Reset();
			m_PlatformSettings.Clear();
			m_TextureSettings.Reset();
			m_TotalSpriteSurfaceArea = 0;
			m_VariantMultiplier = 0;
		}

		/// <summary>
		/// Returns a lazy sequence; no pointer is read until the caller starts enumerating.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Yields one ("m_Packables[]", pointer) pair for each Packables entry in list order. With
		/// three entries, MoveNext returns true for indexes 0, 1 and 2, then returns false once the
		/// index reaches 3. No other field adds dependencies.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SpriteAtlasEditorData_2017_1_2>
		{
			public FetchDependenciesEnumerable(SpriteAtlasEditorData_2017_1_2 _this) : base(_this) { }

			/// <summary>
			/// Index of the next packable to yield; it starts at 0 and only increases.
			/// </summary>
			private int m_Packables___stateL;

			public override bool MoveNext()
			{
				// The count is read again on each call, so the bound follows the list's current
				// size if the list changes during enumeration.
				if(m_Packables___stateL < _this.m_Packables.Count)
				{
					_current = ("m_Packables[]", _this.m_Packables[m_Packables___stateL]);
					m_Packables___stateL++;
					return true;
				}
				return false;
			}

			/// <summary>
			/// Gives a new enumerator over the same owner, starting again from index 0.
			/// </summary>
			private protected override SpriteAtlasEditorData_2017_1_2.FetchDependenciesEnumerable CreateNew() => new(_this);
		}


		/// <summary>
		/// A null source resets this object instead. Otherwise every field is overwritten from the
		/// source's interface members, so the source may be any layout that implements
		/// ISpriteAtlasEditorData. Only Packables goes through the converter.
		/// </summary>
		public void CopyValues(ISpriteAtlasEditorData source, PPtrConverter converter)
		{
			if (source is not null)
			{
				m_BindAsDefault = source.BindAsDefault;
				m_FinalFormat = source.FinalFormat;
				m_HashString = source.HashString;
				// Each pointer is translated by the converter while it is copied into this
				// object's existing list.
				CopyValuesHelper.CopyValues__AssetList_PPtr_Object_5__AssetList_PPtr_Object_5(m_Packables, source.Packables, converter);
				m_PackedHash.CopyValues(source.PackedHash);
				CopyValuesHelper.CopyValues__AssetList_AssetPair_GUID_Int64__AssetList_AssetPair_GUID_Int64(m_PackedSpriteRenderDataKeys, source.PackedSpriteRenderDataKeys);
				m_PackingParameters.CopyValues(source.PackingParameters);
				// Copies from the source's interface view into this concrete list, converting each
				// element into TextureImporterPlatformSettings_5_5.
				CopyValuesHelper.CopyValues__AssetList_TextureImporterPlatformSettings_5_5__AccessListBase_ITextureImporterPlatformSettings(m_PlatformSettings, source.PlatformSettings);
				m_TextureSettings.CopyValues(source.TextureSettings);
				m_TotalSpriteSurfaceArea = source.TotalSpriteSurfaceArea;
				m_VariantMultiplier = source.VariantMultiplier;
			}
			else
			{
				Reset();
			}
		}

		/// <summary>
		/// Builds a fresh instance and fills it through CopyValues. The clone therefore gets its
		/// own list and nested objects, with Packables pointers remapped by the converter.
		/// </summary>
		public ISpriteAtlasEditorData DeepClone(PPtrConverter converter)
		{
			SpriteAtlasEditorData_2017_1_2 newAsset = new();
			newAsset.CopyValues(this, converter);
			return newAsset;
		}
		/// <summary>
		/// A source of any other type becomes null through the as cast, so it ends up in the Reset
		/// branch.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as ISpriteAtlasEditorData, converter);

		/// <summary>
		/// Matches the empty release read and write: the walker sees the asset but no fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits fields in editor stream order under their lower-camel names. DivideAsset falls
		/// only between consecutive fields, never before the first or after the last. When
		/// EnterField returns false, only that field is skipped and the walk moves on to the next.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "textureSettings"))
				{
					m_TextureSettings.WalkEditor(walker);
					walker.ExitField(this, "textureSettings");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "platformSettings"))
				{
					WalkEditorMethods.AssetList_TextureImporterPlatformSettings_5_5(m_PlatformSettings, walker);
					walker.ExitField(this, "platformSettings");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "packingParameters"))
				{
					m_PackingParameters.WalkEditor(walker);
					walker.ExitField(this, "packingParameters");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "packedHash"))
				{
					m_PackedHash.WalkEditor(walker);
					walker.ExitField(this, "packedHash");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "variantMultiplier"))
				{
					WalkEditorMethods.Single(m_VariantMultiplier, walker);
					walker.ExitField(this, "variantMultiplier");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "bindAsDefault"))
				{
					WalkEditorMethods.Boolean(m_BindAsDefault, walker);
					walker.ExitField(this, "bindAsDefault");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "finalFormat"))
				{
					WalkEditorMethods.Int32(m_FinalFormat, walker);
					walker.ExitField(this, "finalFormat");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "hashString"))
				{
					WalkEditorMethods.Utf8String(m_HashString, walker);
					walker.ExitField(this, "hashString");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "totalSpriteSurfaceArea"))
				{
					WalkEditorMethods.UInt32(m_TotalSpriteSurfaceArea, walker);
					walker.ExitField(this, "totalSpriteSurfaceArea");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "packables"))
				{
					WalkEditorMethods.AssetList_PPtr_Object_5(m_Packables, walker);
					walker.ExitField(this, "packables");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "packedSpriteRenderDataKeys"))
				{
					WalkEditorMethods.AssetList_AssetPair_GUID_Int64(m_PackedSpriteRenderDataKeys, walker);
					walker.ExitField(this, "packedSpriteRenderDataKeys");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits the same values under their m_ names in alphabetical order, which is independent
		/// of stream order; separators follow the same rule as in WalkEditor.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_BindAsDefault"))
				{
					WalkStandardMethods.Boolean(m_BindAsDefault, walker);
					walker.ExitField(this, "m_BindAsDefault");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FinalFormat"))
				{
					WalkStandardMethods.Int32(m_FinalFormat, walker);
					walker.ExitField(this, "m_FinalFormat");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HashString"))
				{
					WalkStandardMethods.Utf8String(m_HashString, walker);
					walker.ExitField(this, "m_HashString");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Packables"))
				{
					WalkStandardMethods.AssetList_PPtr_Object_5(m_Packables, walker);
					walker.ExitField(this, "m_Packables");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PackedHash"))
				{
					m_PackedHash.WalkStandard(walker);
					walker.ExitField(this, "m_PackedHash");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PackedSpriteRenderDataKeys"))
				{
					WalkStandardMethods.AssetList_AssetPair_GUID_Int64(m_PackedSpriteRenderDataKeys, walker);
					walker.ExitField(this, "m_PackedSpriteRenderDataKeys");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PackingParameters"))
				{
					m_PackingParameters.WalkStandard(walker);
					walker.ExitField(this, "m_PackingParameters");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PlatformSettings"))
				{
					WalkStandardMethods.AssetList_TextureImporterPlatformSettings_5_5(m_PlatformSettings, walker);
					walker.ExitField(this, "m_PlatformSettings");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TextureSettings"))
				{
					m_TextureSettings.WalkStandard(walker);
					walker.ExitField(this, "m_TextureSettings");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TotalSpriteSurfaceArea"))
				{
					WalkStandardMethods.UInt32(m_TotalSpriteSurfaceArea, walker);
					walker.ExitField(this, "m_TotalSpriteSurfaceArea");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_VariantMultiplier"))
				{
					WalkStandardMethods.Single(m_VariantMultiplier, walker);
					walker.ExitField(this, "m_VariantMultiplier");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The direct cast throws if other is a different type. The result starts as true, and any
		/// definite mismatch returns false at once.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			SpriteAtlasEditorData_2017_1_2 other2 = (SpriteAtlasEditorData_2017_1_2)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (!EqualityComparisonHelper.EquatableEquals(m_BindAsDefault, other2.m_BindAsDefault)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_FinalFormat, other2.m_FinalFormat)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_HashString, other2.m_HashString)) return EqualityComparisonHelper.GetFalse();
			// Packables is the only field compared through the comparer, and its answer can be
			// null, meaning undetermined.
			bool? flag = EqualityComparisonHelper.AssetListEquals(m_Packables, other2.m_Packables, comparer);
			if (EqualityComparisonHelper.IsFalse(flag)) return EqualityComparisonHelper.GetFalse();
			// An undetermined Packables result turns the final answer into null, but checking
			// continues, so a later mismatch still returns false. For example, if Packables is
			// undetermined and every other field is equal, the method returns null.
			if (EqualityComparisonHelper.IsNull(flag)) result = EqualityComparisonHelper.GetNull();
			if (!EqualityComparisonHelper.EquatableEquals(m_PackedHash, other2.m_PackedHash)) return EqualityComparisonHelper.GetFalse();
			// Both lists are compared element by element with their own equality, without the
			// comparer; order and count must match.
			if (!EqualityComparisonHelper.EquatableListEquals(m_PackedSpriteRenderDataKeys, other2.m_PackedSpriteRenderDataKeys)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_PackingParameters, other2.m_PackingParameters)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableListEquals(m_PlatformSettings, other2.m_PlatformSettings)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_TextureSettings, other2.m_TextureSettings)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_TotalSpriteSurfaceArea, other2.m_TotalSpriteSurfaceArea)) return EqualityComparisonHelper.GetFalse();
			if (!EqualityComparisonHelper.EquatableEquals(m_VariantMultiplier, other2.m_VariantMultiplier)) return EqualityComparisonHelper.GetFalse();
			return result;
		}
	}
}
