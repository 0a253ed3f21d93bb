/*
 * Holds the editor-only sprite atlas data for one serialized layout: texture settings,
 * per-platform importer settings, packing parameters, a variant multiplier, a list of packable
 * object references and a bind-as-default flag. Release reading and writing touch nothing, while
 * editor reading and writing handle the six fields in one fixed order that the byte stream depends
 * on. Walking visits the same fields in that stream order for WalkEditor and in alphabetical
 * m_-prefixed order for WalkStandard. Interface members for fields this layout lacks return null,
 * zero or false and ignore assignments, and their Has_ methods return false. Copying, resetting
 * and equality each cover the six stored fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PackingParameters;
using AssetRipper.SourceGenerated.Subclasses.PackingSettings;
using AssetRipper.SourceGenerated.Subclasses.PPtr_CachedSpriteAtlasRuntimeData;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.SecondaryTextureSettings;
using AssetRipper.SourceGenerated.Subclasses.TextureImporterPlatformSettings;
using AssetRipper.SourceGenerated.Subclasses.TextureSettings;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using System;
using System.Collections.Generic;
using System.Linq;
using SD = System.Diagnostics;
using SCG = System.Collections.Generic;
using AssetRipper.SourceGenerated.Subclasses.GUID;

namespace AssetRipper.SourceGenerated.Subclasses.SpriteAtlasEditorData;

public sealed class SpriteAtlasEditorData_2017_2_1 : UnityAssetBase, ISpriteAtlasEditorData
{
	/// <summary>
	/// Nested objects and lists are created here because ReadEditor, CopyValues and Reset fill or
	/// clear them in place and never allocate them; the float and boolean start at 0 and false.
	/// </summary>
	public SpriteAtlasEditorData_2017_2_1()
	{
		m_TextureSettings = new TextureSettings_2017_2_0_b9();
		m_PlatformSettings = new();
		m_PackingParameters = new PackingParameters_2017_2_0_b9();
		m_Packables = new();
	}

	/// <summary>
	/// Release data carries nothing for this type, so the reader's position is left unchanged.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
	}

	/// <summary>
	/// The order of these reads must match WriteEditor exactly; the Align helpers realign the
	/// reader after each array and after the trailing boolean.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_TextureSettings.ReadEditor(ref reader);
		ReadEditorMethods.ReadEditor_ArrayAlign_Asset<TextureImporterPlatformSettings_2017_2>(m_PlatformSettings, ref reader);
		m_PackingParameters.ReadEditor(ref reader);
		m_VariantMultiplier = reader.ReadSingle();
		ReadEditorMethods.ReadEditor_ArrayAlign_Asset<PPtr_Object_5>(m_Packables, ref reader);
		m_BindAsDefault = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
	}

	public override void WriteRelease(AssetWriter writer)
	{
	}

	/// <summary>
	/// Mirrors ReadEditor step for step, so data written here reads back into the same fields.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		m_TextureSettings.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ArrayAlign_Asset<TextureImporterPlatformSettings_2017_2>(m_PlatformSettings, writer);
		m_PackingParameters.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Single(m_VariantMultiplier, writer);
		WriteEditorMethods.WriteEditor_ArrayAlign_Asset<PPtr_Object_5>(m_Packables, writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_BindAsDefault, writer);
	}

	/// <summary>
	/// Only the packable references are reported as dependencies, each under the label
	/// "m_Packables[]".
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SpriteAtlasEditorData_2017_2_1>
	{
		public FetchDependenciesEnumerable(SpriteAtlasEditorData_2017_2_1 _this) : base(_this) { }

		/// <summary>
		/// Index of the next packable to yield; it advances by one on each successful MoveNext.
		/// </summary>
		private int m_Packables___stateL = 0;
		/// <summary>
		/// A fresh enumerator restarts at index 0 over the same owning object.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
		public override bool MoveNext()
		{
			// The list is re-read and its count re-checked on every call, so with three packables
			// MoveNext yields indices 0, 1 and 2 and then returns false.
			AssetList<PPtr_Object_5> localPackables = _this.m_Packables;
			if (m_Packables___stateL < localPackables.Count)
			{
				_current = new("m_Packables[]", localPackables[m_Packables___stateL]);
				m_Packables___stateL++;
				return true;
			}
			return false;
		}
	}

	/// <summary>
	/// Copies through the interface properties, so the source may be a different layout of the same
	/// data. A null source resets this object instead. Only the packables receive the converter,
	/// because they are the only references here. Nested objects and lists are filled in place,
	/// which keeps the cached platform-settings wrapper pointing at the live list.
	/// </summary>
	public void CopyValues(ISpriteAtlasEditorData source, PPtrConverter converter)
	{
		if(source is not null)
		{
			BindAsDefault = source.BindAsDefault;
			CopyValuesHelper.CopyValues__AssetList_PPtr_Object_5__AssetList_PPtr_Object_5(m_Packables, source.Packables, converter);
			m_PackingParameters.CopyValues(source.PackingParameters);
			CopyValuesHelper.CopyValues__AssetList_TextureImporterPlatformSettings_2017_2__AccessListBase_ITextureImporterPlatformSettings(m_PlatformSettings, source.PlatformSettings);
			m_TextureSettings.CopyValues(source.TextureSettings);
			VariantMultiplier = source.VariantMultiplier;
		}
		else
		{
			Reset();
		}
	}
	/// <summary>
	/// A new instance has empty lists and fresh nested objects, so CopyValues fully defines the
	/// clone's contents.
	/// </summary>
	public ISpriteAtlasEditorData DeepClone(PPtrConverter converter)
	{
		SpriteAtlasEditorData_2017_2_1 clone = new();
		clone.CopyValues(this, converter);
		return clone;
	}
	/// <summary>
	/// A source that does not implement ISpriteAtlasEditorData becomes null here and so resets this
	/// object rather than throwing.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as ISpriteAtlasEditorData, converter);

	/// <summary>
	/// There are no release fields, so the walker only sees entry and exit of the asset.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Field names here lack the m_ prefix and follow stream order, and DivideAsset separates each
	/// pair of neighbouring fields.
	/// </summary>
	public override void WalkEditor(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, "textureSettings"))
			{
				m_TextureSettings.WalkEditor(walker);
				walker.ExitField(this, "textureSettings");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "platformSettings"))
			{
				WalkEditorMethods.AssetList_TextureImporterPlatformSettings_2017_2(m_PlatformSettings, walker);
				walker.ExitField(this, "platformSettings");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "packingParameters"))
			{
				m_PackingParameters.WalkEditor(walker);
				walker.ExitField(this, "packingParameters");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "variantMultiplier"))
			{
				WalkEditorMethods.Single(m_VariantMultiplier, walker);
				walker.ExitField(this, "variantMultiplier");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "packables"))
			{
				WalkEditorMethods.AssetList_PPtr_Object_5(m_Packables, walker);
				walker.ExitField(this, "packables");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "bindAsDefault"))
			{
				WalkEditorMethods.Boolean(m_BindAsDefault, walker);
				walker.ExitField(this, "bindAsDefault");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Fields are visited in alphabetical m_-prefixed order, which differs from the stream order
	/// used in WalkEditor.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if(walker.EnterAsset(this))
		{
			if(walker.EnterField(this, "m_BindAsDefault"))
			{
				WalkStandardMethods.Boolean(m_BindAsDefault, walker);
				walker.ExitField(this, "m_BindAsDefault");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_Packables"))
			{
				WalkStandardMethods.AssetList_PPtr_Object_5(m_Packables, walker);
				walker.ExitField(this, "m_Packables");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PackingParameters"))
			{
				m_PackingParameters.WalkStandard(walker);
				walker.ExitField(this, "m_PackingParameters");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_PlatformSettings"))
			{
				WalkStandardMethods.AssetList_TextureImporterPlatformSettings_2017_2(m_PlatformSettings, walker);
				walker.ExitField(this, "m_PlatformSettings");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_TextureSettings"))
			{
				m_TextureSettings.WalkStandard(walker);
				walker.ExitField(this, "m_TextureSettings");
			}
			walker.DivideAsset(this);
			if(walker.EnterField(this, "m_VariantMultiplier"))
			{
				WalkStandardMethods.Single(m_VariantMultiplier, walker);
				walker.ExitField(this, "m_VariantMultiplier");
			}
			walker.ExitAsset(this);
		}
	}

	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] internal TextureSettings_2017_2_0_b9 m_TextureSettings;
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] internal AssetList<TextureImporterPlatformSettings_2017_2> m_PlatformSettings;
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] internal PackingParameters_2017_2_0_b9 m_PackingParameters;
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] internal float m_VariantMultiplier;
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] internal AssetList<PPtr_Object_5> m_Packables;
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] internal bool m_BindAsDefault;
	/// <summary>
	/// Created lazily by the PlatformSettings getter. It wraps m_PlatformSettings itself, so
	/// changes made through it reach the stored list.
	/// </summary>
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] private AccessListBase<ITextureImporterPlatformSettings>? _PlatformSettings;

	/// <summary>
	/// This and the other null- or constant-returning members below stand for fields this layout
	/// does not store; their setters discard the value.
	/// </summary>
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] public PPtr_CachedSpriteAtlasRuntimeData.PPtr_CachedSpriteAtlasRuntimeData? CachedData => null;
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] public int FinalFormat
	{
		get => 0;
		set { }
	}
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] public Utf8String HashString
	{
		// Returns null for a non-nullable type, so callers should check Has_HashString before
		// using it.
		get => null!;
		set { }
	}
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] public bool IsAtlasV2
	{
		get => false;
		set { }
	}
	public AssetList<PPtr_Object_5> Packables => m_Packables;
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] public Hash128_5? PackedHash => null;
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] public AssetList<AssetPair<GUID.GUID, long>>? PackedSpriteRenderDataKeys => null;
	public IPackingParameters PackingParameters
	{
		[return: System.Diagnostics.CodeAnalysis.NotNull] get => m_PackingParameters;
	}
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] public IPackingSettings? PackingSettings => null;
	public AccessListBase<ITextureImporterPlatformSettings> PlatformSettings
	{
		// The wrapper is built once and reused, which stays valid because Reset and CopyValues
		// only clear or refill the list and never replace it.
		[return: System.Diagnostics.CodeAnalysis.NotNull] get => _PlatformSettings ??= new AccessList<TextureImporterPlatformSettings_2017_2, ITextureImporterPlatformSettings>(m_PlatformSettings);
	}
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] public AccessDictionaryBase<Utf8String, ISecondaryTextureSettings>? SecondaryTextureSettings =>  null;
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] public Hash128_5? StoredHash => null;
	public ITextureSettings TextureSettings => m_TextureSettings;
	[SD.DebuggerBrowsable(SD.DebuggerBrowsableState.Never)] public uint TotalSpriteSurfaceArea
	{
		get => 0u;
		set { }
	}

	public bool BindAsDefault { get => m_BindAsDefault; set => m_BindAsDefault = value; }
	public float VariantMultiplier { get => m_VariantMultiplier; set => m_VariantMultiplier = value; }

	/// <summary>
	/// Reported as serialized version 1 for this layout.
	/// </summary>
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// Only PackingParameters and PlatformSettings among these optional members are stored by this
	/// layout, so only their Has_ methods return true.
	/// </summary>
	public bool Has_CachedData() => false;
	public bool Has_FinalFormat() => false;
	public bool Has_HashString() => false;
	public bool Has_IsAtlasV2() => false;
	public bool Has_PackedHash() => false;
	public bool Has_PackedSpriteRenderDataKeys() => false;
	public bool Has_PackingParameters() => true;
	public bool Has_PackingSettings() => false;
	public bool Has_PlatformSettings() => true;
	public bool Has_SecondaryTextureSettings() => false;
	public bool Has_StoredHash() => false;
	public bool Has_TotalSpriteSurfaceArea() => false;
	/// <summary>
	/// Lists are cleared and nested objects reset in place rather than replaced, keeping the
	/// constructor's instances and the cached wrapper in use.
	/// </summary>
	public override void Reset()
	{
		m_BindAsDefault = default;
		m_Packables.Clear();
		m_PackingParameters.Reset();
		m_PlatformSettings.Clear();
		m_TextureSettings.Reset();
		m_VariantMultiplier = default;
	}

	/// <summary>
	/// The cast throws if other is a different type, so callers must pass the same class. The flag
	/// is checked first, then the packables through the comparer, which can return null when
	/// reference equality is still undetermined. Null does not stop the check: the result becomes
	/// null, and the remaining fields use plain equality. For example, equal flags, a null
	/// packables result and all other fields equal give null, while any unequal field gives false.
	/// </summary>
	public override System.Boolean? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		SpriteAtlasEditorData_2017_2_1 t_other = (SpriteAtlasEditorData_2017_2_1)other;
		bool? result = true;
		if(EqualityComparisonHelper.EquatableEquals<System.Boolean>(m_BindAsDefault, t_other.m_BindAsDefault))
		{
			bool? AssetListEquals__result10 = EqualityComparisonHelper.AssetListEquals<PPtr_Object_5>(m_Packables, t_other.m_Packables, comparer);
			// A definite false from the packables skips the remaining comparisons and falls
			// through to return false.
			if(!EqualityComparisonHelper.IsFalse(AssetListEquals__result10))
			{
				if(EqualityComparisonHelper.IsNull(AssetListEquals__result10))
				{
					result = null;
				}
				if(EqualityComparisonHelper.EquatableEquals<PackingParameters_2017_2_0_b9>(m_PackingParameters, t_other.m_PackingParameters) && EqualityComparisonHelper.EquatableListEquals<TextureImporterPlatformSettings_2017_2>(m_PlatformSettings, t_other.m_PlatformSettings) && EqualityComparisonHelper.EquatableEquals<TextureSettings_2017_2_0_b9>(m_TextureSettings, t_other.m_TextureSettings) && EqualityComparisonHelper.EquatableEquals<System.Single>(m_VariantMultiplier, t_other.m_VariantMultiplier))
				{
					return result;
				}
			}
		}
		return false;
	}
}
