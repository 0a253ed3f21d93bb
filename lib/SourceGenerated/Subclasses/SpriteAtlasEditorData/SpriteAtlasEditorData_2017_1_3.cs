/*
 * Holds the editor-only sprite atlas settings for one serialized layout, reading and writing six
 * fields in a fixed order in editor format and nothing at all in release format. Interface members
 * that this layout lacks return null or default, report false from their Has_ checks, and drop any
 * value assigned to them. Copying, cloning, resetting and equality all work on the same six
 * fields, and the dependency walk yields only the packable pointers. The editor walk visits fields
 * in serialized order under their serialized names, while the standard walk and the equality check
 * use field names in alphabetical order.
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
using AssetRipper.SourceGenerated.Subclasses.TextureSettings;
using AssetRipper.SourceGenerated.Subclasses.TextureImporterPlatformSettings;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Subclasses.SpriteAtlasEditorData;

/// <summary>
/// 2017.1.0b3 to 2017.1.0b5<para/>
/// 2017.1.0 to 2017.1.9
/// </summary>
public sealed class SpriteAtlasEditorData_2017_1_3 : UnityAssetBase, ISpriteAtlasEditorData
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal TextureSettings_2017_1_2 m_TextureSettings = new();
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetList<TextureImporterPlatformSettings_5_5> m_PlatformSettings = new();
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal PackingParameters_2017_1_2 m_PackingParameters = new();
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_VariantMultiplier;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal AssetList<PPtr_Object_5> m_Packables = new();
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_BindAsDefault;
	/// <summary>
	/// Built on the first read of PlatformSettings and reused after that; m_PlatformSettings is
	/// never reassigned, and Reset clears it in place, so this cached view stays tied to the same
	/// list instance.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private AccessListBase<ITextureImporterPlatformSettings>? _PlatformSettings;

	public bool BindAsDefault { get => m_BindAsDefault; set => m_BindAsDefault = value; }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_CachedSpriteAtlasRuntimeData.PPtr_CachedSpriteAtlasRuntimeData? CachedData => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public int FinalFormat { get => default; set {} }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public Utf8String? HashString { get => null; set {} }
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public bool IsAtlasV2 { get => default; set {} }
	public AssetList<PPtr_Object_5> Packables => m_Packables;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public Hash128_5? PackedHash => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AssetList<AssetPair<GUID.GUID, long>>? PackedSpriteRenderDataKeys => null;
	/// <summary>
	/// NotNull holds because m_PackingParameters is created with the instance and is never set to
	/// null.
	/// </summary>
	[NotNull]
	public IPackingParameters? PackingParameters => m_PackingParameters;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPackingSettings? PackingSettings => null;
	/// <summary>
	/// The wrapper is created lazily on the first call; later calls return the cached instance.
	/// </summary>
	[NotNull]
	public AccessListBase<ITextureImporterPlatformSettings>? PlatformSettings => _PlatformSettings ??= new AccessList<TextureImporterPlatformSettings_5_5, ITextureImporterPlatformSettings>(m_PlatformSettings);
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public AccessDictionaryBase<Utf8String, ISecondaryTextureSettings>? SecondaryTextureSettings => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public Hash128_5? StoredHash => null;
	public ITextureSettings TextureSettings => m_TextureSettings;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public uint TotalSpriteSurfaceArea { get => default; set {} }
	public float VariantMultiplier { get => m_VariantMultiplier; set => m_VariantMultiplier = value; }
	public override int SerializedVersion => 1;
	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// Only PackingParameters and PlatformSettings report true here; the other optional members in
	/// this group are always null or default in this layout.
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
	/// The release layout holds none of these fields, so nothing is consumed from the reader.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
	}

	/// <summary>
	/// The read order must match WriteEditor exactly, because each field starts where the previous
	/// one ended; the Align helpers take care of alignment after the two arrays and the boolean.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_TextureSettings.ReadEditor(ref reader);
		ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_PlatformSettings, ref reader);
		m_PackingParameters.ReadEditor(ref reader);
		m_VariantMultiplier = reader.ReadSingle();
		ReadEditorMethods.ReadEditor_ArrayAlign_Asset(m_Packables, ref reader);
		m_BindAsDefault = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
	}

	public override void WriteRelease(AssetWriter writer)
	{
	}

	/// <summary>
	/// Writes the fields in the same order and with the same alignment helpers as ReadEditor, so a
	/// written block reads back field for field.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		m_TextureSettings.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_PlatformSettings, writer);
		m_PackingParameters.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Single(m_VariantMultiplier, writer);
		WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Packables, writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_BindAsDefault, writer);
	}

	/// <summary>
	/// The lists are cleared rather than replaced, so the cached PlatformSettings view still points
	/// at live data after a reset.
	/// </summary>
	public override void Reset()
	{
		m_BindAsDefault = false;
		m_Packables.Clear();
		m_PackingParameters.Reset();
		m_PlatformSettings.Clear();
		m_TextureSettings.Reset();
		m_VariantMultiplier = 0f;
	}

	/// <summary>
	/// Only m_Packables holds pointers in this layout, so it is the only source of dependencies,
	/// each one labelled "m_Packables[]".
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<SpriteAtlasEditorData_2017_1_3>
	{
		public FetchDependenciesEnumerable(SpriteAtlasEditorData_2017_1_3 _this) : base(_this) { }
		/// <summary>
		/// Returns a fresh enumerator whose index starts at zero, so the sequence can be enumerated
		/// again from the start.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

		/// <summary>
		/// Index of the next packable to yield; it goes up by one with each successful MoveNext.
		/// </summary>
		private int m_Packables___stateL;

		public override bool MoveNext()
		{
			// The count is checked again on every call; with three packables, MoveNext returns
			// true for indices 0, 1 and 2 and then false.
			AssetList<PPtr_Object_5> m_Packables = this._this.m_Packables;
			if (m_Packables___stateL < m_Packables.Count)
			{
				_current = ("m_Packables[]", m_Packables[m_Packables___stateL]);
				m_Packables___stateL++;
				return true;
			}
			return false;
		}
	}

	/// <summary>
	/// Accepts any implementation of the interface, so data can move between layouts; a null source
	/// resets this instance instead.
	/// </summary>
	public void CopyValues(ISpriteAtlasEditorData source, PPtrConverter converter)
	{
		if (source is not null)
		{
			m_BindAsDefault = source.BindAsDefault;
			// Each packable pointer goes through the converter so that it resolves in the
			// destination's context.
			CopyValuesHelper.CopyValues__AssetList_PPtr_Object_5__AssetList_PPtr_Object_5(m_Packables, source.Packables, converter);
			m_PackingParameters.CopyValues(source.PackingParameters);
			CopyValuesHelper.CopyValues__AssetList_TextureImporterPlatformSettings_5_5__AccessListBase_ITextureImporterPlatformSettings(m_PlatformSettings, source.PlatformSettings);
			m_TextureSettings.CopyValues(source.TextureSettings);
			m_VariantMultiplier = source.VariantMultiplier;
		}
		else
		{
			Reset();
		}
	}

	public ISpriteAtlasEditorData DeepClone(PPtrConverter converter)
	{
		SpriteAtlasEditorData_2017_1_3 clone = new();
		// The converter maps the packable pointers into the clone.
		clone.CopyValues(this, converter);
		return clone;
	}

	/// <summary>
	/// A source that does not implement ISpriteAtlasEditorData becomes null through the as cast,
	/// which resets this instance.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as ISpriteAtlasEditorData, converter);

	/// <summary>
	/// Release data has no fields, so the walker only enters and exits the asset.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Uses the serialized field names in read order and calls DivideAsset between each pair of
	/// fields; a false EnterField skips that field but not the ones after it.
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
			if (walker.EnterField(this, "variantMultiplier"))
			{
				WalkEditorMethods.Single(m_VariantMultiplier, walker);
				walker.ExitField(this, "variantMultiplier");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "packables"))
			{
				WalkEditorMethods.AssetList_PPtr_Object_5(m_Packables, walker);
				walker.ExitField(this, "packables");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "bindAsDefault"))
			{
				WalkEditorMethods.Boolean(m_BindAsDefault, walker);
				walker.ExitField(this, "bindAsDefault");
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Uses member names in alphabetical order instead of the serialized order used by the editor
	/// walk.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_BindAsDefault)))
			{
				WalkStandardMethods.Boolean(m_BindAsDefault, walker);
				walker.ExitField(this, nameof(m_BindAsDefault));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Packables)))
			{
				WalkStandardMethods.AssetList_PPtr_Object_5(m_Packables, walker);
				walker.ExitField(this, nameof(m_Packables));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PackingParameters)))
			{
				m_PackingParameters.WalkStandard(walker);
				walker.ExitField(this, nameof(m_PackingParameters));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PlatformSettings)))
			{
				WalkStandardMethods.AssetList_TextureImporterPlatformSettings_5_5(m_PlatformSettings, walker);
				walker.ExitField(this, nameof(m_PlatformSettings));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_TextureSettings)))
			{
				m_TextureSettings.WalkStandard(walker);
				walker.ExitField(this, nameof(m_TextureSettings));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_VariantMultiplier)))
			{
				WalkStandardMethods.Single(m_VariantMultiplier, walker);
				walker.ExitField(this, nameof(m_VariantMultiplier));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// The cast throws if other is of a different type. Fields are compared in alphabetical order,
	/// and the first mismatch returns false.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		SpriteAtlasEditorData_2017_1_3 t = (SpriteAtlasEditorData_2017_1_3)other;
		bool? result = EqualityComparisonHelper.GetTrue();
		if(EqualityComparisonHelper.EquatableEquals(m_BindAsDefault, t.m_BindAsDefault))
		{
			// The packables comparison alone can come back undecided (null) instead of true or
			// false.
			bool? temp0 = EqualityComparisonHelper.AssetListEquals(m_Packables, t.m_Packables, comparer);
			if (!EqualityComparisonHelper.IsFalse(temp0))
			{
				if (EqualityComparisonHelper.IsNull(temp0))
				{
					// For example, if the packables are undecided and every later field matches,
					// the method returns null instead of true.
					result = EqualityComparisonHelper.GetNull();
				}
				if (EqualityComparisonHelper.EquatableEquals(m_PackingParameters, t.m_PackingParameters))
				{
					if (EqualityComparisonHelper.EquatableListEquals(m_PlatformSettings, t.m_PlatformSettings))
					{
						if (EqualityComparisonHelper.EquatableEquals(m_TextureSettings, t.m_TextureSettings))
						{
							if (EqualityComparisonHelper.EquatableEquals(m_VariantMultiplier, t.m_VariantMultiplier))
							{
								return result;
							}
						}
					}
				}
			}
		}

		// Reached when any field comparison fails, including a packables result that is definitely
		// false.
		return EqualityComparisonHelper.GetFalse();
	}
}
