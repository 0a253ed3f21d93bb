/*
 * Holds one texture-settings record as nine numeric fields and moves it between the binary editor
 * stream, copies, equality checks and asset walkers. ReadEditor and WriteEditor handle the fields
 * in one fixed stream order, while the release read and write handle no bytes at all.
 * ITextureSettings members for variants this class does not store return zero or false and drop
 * any assigned value, and their Has_ methods return false. CopyValues, Reset, Equals, GetHashCode
 * and both field walks each cover the same nine fields, so a field added to one must be added to
 * all of them.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Enums;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.TextureSettings
{
	/// <summary>
	/// Sealed, so the as casts in Equals(object) and the operators only ever match this exact
	/// layout.
	/// </summary>
	public sealed class TextureSettings_2017_1_2 : UnityAssetBase, ITextureSettings, IEquatable<TextureSettings_2017_1_2>
	{
		/// <summary>
		/// Fields are declared in the order ReadEditor reads them. They are hidden from the
		/// debugger, so the public properties show instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_AnisoLevel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_CompressionQuality;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal uint m_MaxTextureSize;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_TextureCompression;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FilterMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_GenerateMipMaps;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Readable;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CrunchedCompression;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_SRGB;

		public uint AnisoLevel_UInt32 { get => m_AnisoLevel; set => m_AnisoLevel = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int AnisoLevel_Int32 { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int ColorSpace { get => 0; set { } }
		public uint CompressionQuality_UInt32 { get => m_CompressionQuality; set => m_CompressionQuality = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int CompressionQuality_Int32 { get => 0; set { } }
		/// <summary>
		/// CrunchedCompression, GenerateMipMaps, Readable and SRGB are held as ints here, so any
		/// int value is kept as given, not only 0 or 1.
		/// </summary>
		public int CrunchedCompression_Int32 { get => m_CrunchedCompression; set => m_CrunchedCompression = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool CrunchedCompression_Boolean { get => false; set { } }
		public int FilterMode { get => m_FilterMode; set => m_FilterMode = value; }
		public int GenerateMipMaps_Int32 { get => m_GenerateMipMaps; set => m_GenerateMipMaps = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool GenerateMipMaps_Boolean { get => false; set { } }
		public uint MaxTextureSize_UInt32 { get => m_MaxTextureSize; set => m_MaxTextureSize = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int MaxTextureSize_Int32 { get => 0; set { } }
		public int Readable_Int32 { get => m_Readable; set => m_Readable = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool Readable_Boolean { get => false; set { } }
		public int SRGB_Int32 { get => m_SRGB; set => m_SRGB = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool SRGB_Boolean { get => false; set { } }
		public int TextureCompression { get => m_TextureCompression; set => m_TextureCompression = value; }

		/// <summary>
		/// Plain casts with no range check. A stored 7 reads back as (FilterMode_0)7 even if the
		/// enum names no such member, and setting the enum stores its underlying int unchanged.
		/// </summary>
		public FilterMode_0 FilterModeE
		{
			get => (FilterMode_0)m_FilterMode;
			set => m_FilterMode = (int)value;
		}

		/// <summary>
		/// Same unchecked cast pattern as FilterModeE, over m_TextureCompression.
		/// </summary>
		public TextureImporterCompression TextureCompressionE
		{
			get => (TextureImporterCompression)m_TextureCompression;
			set => m_TextureCompression = (int)value;
		}

		/// <summary>
		/// Fixed at 2 for every instance, whatever data was read.
		/// </summary>
		public override int SerializedVersion => 2;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Each true result names the variant that is backed by a field. Its sibling variant and
		/// ColorSpace return false, matching the hidden properties above.
		/// </summary>
		public bool Has_AnisoLevel_UInt32() => true;
		public bool Has_AnisoLevel_Int32() => false;
		public bool Has_ColorSpace() => false;
		public bool Has_CompressionQuality_UInt32() => true;
		public bool Has_CompressionQuality_Int32() => false;
		public bool Has_CrunchedCompression_Int32() => true;
		public bool Has_CrunchedCompression_Boolean() => false;
		public bool Has_GenerateMipMaps_Int32() => true;
		public bool Has_GenerateMipMaps_Boolean() => false;
		public bool Has_MaxTextureSize_UInt32() => true;
		public bool Has_MaxTextureSize_Int32() => false;
		public bool Has_Readable_Int32() => true;
		public bool Has_Readable_Boolean() => false;
		public bool Has_SRGB_Int32() => true;
		public bool Has_SRGB_Boolean() => false;
		/// <summary>
		/// Only FilterMode and TextureCompression are marked editor-only; every other query here
		/// returns false.
		/// </summary>
		public bool IsEditorOnly_AnisoLevel_Int32() => false;
		public bool IsEditorOnly_CompressionQuality_Int32() => false;
		public bool IsEditorOnly_CrunchedCompression_Boolean() => false;
		public bool IsEditorOnly_FilterMode() => true;
		public bool IsEditorOnly_GenerateMipMaps_Boolean() => false;
		public bool IsEditorOnly_MaxTextureSize_Int32() => false;
		public bool IsEditorOnly_Readable_Boolean() => false;
		public bool IsEditorOnly_SRGB_Boolean() => false;
		public bool IsEditorOnly_TextureCompression() => true;

		/// <summary>
		/// The release layout carries no bytes for this record, so a release read leaves the fields
		/// as they were, which is zero for a new instance.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
		}

		/// <summary>
		/// Reads the nine fields in this exact order, which must match WriteEditor. A reordering
		/// here shifts every later value onto the wrong field.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_AnisoLevel = reader.ReadUInt32();
			m_CompressionQuality = reader.ReadUInt32();
			m_MaxTextureSize = reader.ReadUInt32();
			m_TextureCompression = reader.ReadInt32();
			m_FilterMode = reader.ReadInt32();
			m_GenerateMipMaps = reader.ReadInt32();
			m_Readable = reader.ReadInt32();
			// Only the last two fields go through the Align helper, and WriteEditor uses its
			// matching Align writer at the same two positions.
			m_CrunchedCompression = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Int32Align(ref reader);
			m_SRGB = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Int32Align(ref reader);
		}

		/// <summary>
		/// Writes nothing, matching the empty ReadRelease.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
		}

		/// <summary>
		/// Mirrors ReadEditor field by field, in the same order and with the same plain or Align
		/// helper choice.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_AnisoLevel, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_CompressionQuality, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_MaxTextureSize, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_TextureCompression, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_FilterMode, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_GenerateMipMaps, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_Readable, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32Align(m_CrunchedCompression, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32Align(m_SRGB, writer);
		}

		/// <summary>
		/// Zeroes all nine fields. CopyValues falls back to this when its source is null.
		/// </summary>
		public override void Reset()
		{
			m_AnisoLevel = 0;
			m_CompressionQuality = 0;
			m_CrunchedCompression = 0;
			m_FilterMode = 0;
			m_GenerateMipMaps = 0;
			m_MaxTextureSize = 0;
			m_Readable = 0;
			m_SRGB = 0;
			m_TextureCompression = 0;
		}
		/// <summary>
		/// Reads only the variant of each setting that this class stores, such as AnisoLevel_UInt32
		/// and Readable_Int32. Values a source keeps only in its other variants are not carried
		/// over.
		/// </summary>
		public void CopyValues(ITextureSettings source)
		{
			if (source is not null)
			{
				m_AnisoLevel = source.AnisoLevel_UInt32;
				m_CompressionQuality = source.CompressionQuality_UInt32;
				m_CrunchedCompression = source.CrunchedCompression_Int32;
				m_FilterMode = source.FilterMode;
				m_GenerateMipMaps = source.GenerateMipMaps_Int32;
				m_MaxTextureSize = source.MaxTextureSize_UInt32;
				m_Readable = source.Readable_Int32;
				m_SRGB = source.SRGB_Int32;
				m_TextureCompression = source.TextureCompression;
			}
			else
			{
				this.Reset();
			}
		}
		/// <summary>
		/// Every field is a value type, so copying them through CopyValues gives a clone that
		/// shares no state with this instance.
		/// </summary>
		public ITextureSettings DeepClone()
		{
			TextureSettings_2017_1_2 clone = new TextureSettings_2017_1_2();
			clone.CopyValues(this);
			return clone;
		}
		/// <summary>
		/// The converter is not used. A source that is not an ITextureSettings becomes null through
		/// the as cast, so this instance is reset to zeros instead of an exception being thrown.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			CopyValues(source as ITextureSettings);
		}
		/// <summary>
		/// Visits the asset with no fields, in line with the empty release layout. If EnterAsset
		/// returns false, ExitAsset is skipped too.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Walks the fields in stream order under their lowercase names without the m_ prefix.
		/// DivideAsset is called between each pair of fields, even when the walker declined the
		/// preceding field. That gives eight calls for nine fields, with none after the last field.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "anisoLevel"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_AnisoLevel, walker);
					walker.ExitField(this, "anisoLevel");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "compressionQuality"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_CompressionQuality, walker);
					walker.ExitField(this, "compressionQuality");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "maxTextureSize"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_MaxTextureSize, walker);
					walker.ExitField(this, "maxTextureSize");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "textureCompression"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_TextureCompression, walker);
					walker.ExitField(this, "textureCompression");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "filterMode"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_FilterMode, walker);
					walker.ExitField(this, "filterMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "generateMipMaps"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_GenerateMipMaps, walker);
					walker.ExitField(this, "generateMipMaps");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "readable"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_Readable, walker);
					walker.ExitField(this, "readable");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "crunchedCompression"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_CrunchedCompression, walker);
					walker.ExitField(this, "crunchedCompression");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "sRGB"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_SRGB, walker);
					walker.ExitField(this, "sRGB");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Uses the m_ field names and visits them in alphabetical order, not stream order, which
		/// is the same order as Reset, CopyValues and Equals. It follows the same DivideAsset
		/// pattern as WalkEditor.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_AnisoLevel"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_AnisoLevel, walker);
					walker.ExitField(this, "m_AnisoLevel");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CompressionQuality"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_CompressionQuality, walker);
					walker.ExitField(this, "m_CompressionQuality");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CrunchedCompression"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_CrunchedCompression, walker);
					walker.ExitField(this, "m_CrunchedCompression");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_FilterMode"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_FilterMode, walker);
					walker.ExitField(this, "m_FilterMode");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GenerateMipMaps"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_GenerateMipMaps, walker);
					walker.ExitField(this, "m_GenerateMipMaps");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MaxTextureSize"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_MaxTextureSize, walker);
					walker.ExitField(this, "m_MaxTextureSize");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Readable"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_Readable, walker);
					walker.ExitField(this, "m_Readable");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SRGB"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_SRGB, walker);
					walker.ExitField(this, "m_SRGB");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TextureCompression"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_TextureCompression, walker);
					walker.ExitField(this, "m_TextureCompression");
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Null gives false. Otherwise all nine fields must match; &amp;&amp; stops at the first
		/// field that differs.
		/// </summary>
		public bool Equals(TextureSettings_2017_1_2? other)
		{
			return other is not null
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_AnisoLevel, other.m_AnisoLevel)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_CompressionQuality, other.m_CompressionQuality)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_CrunchedCompression, other.m_CrunchedCompression)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_FilterMode, other.m_FilterMode)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_GenerateMipMaps, other.m_GenerateMipMaps)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_MaxTextureSize, other.m_MaxTextureSize)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_Readable, other.m_Readable)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_SRGB, other.m_SRGB)
				&& AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(this.m_TextureCompression, other.m_TextureCompression);
		}
		/// <summary>
		/// The as cast turns any other type into null, and so into false. This includes another
		/// ITextureSettings implementation holding equal values.
		/// </summary>
		public override bool Equals(object? obj)
		{
			return Equals(obj as TextureSettings_2017_1_2);
		}
		/// <summary>
		/// Hashes the same nine fields that Equals compares, so equal instances produce equal
		/// hashes.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_AnisoLevel);
			hash.Add(m_CompressionQuality);
			hash.Add(m_CrunchedCompression);
			hash.Add(m_FilterMode);
			hash.Add(m_GenerateMipMaps);
			hash.Add(m_MaxTextureSize);
			hash.Add(m_Readable);
			hash.Add(m_SRGB);
			hash.Add(m_TextureCompression);
			return hash.ToHashCode();
		}
		/// <summary>
		/// EqualityComparer Default returns true for two nulls and false when only one is null.
		/// Otherwise it calls Equals(TextureSettings_2017_1_2).
		/// </summary>
		public static bool operator ==(TextureSettings_2017_1_2? left, TextureSettings_2017_1_2? right)
		{
			return EqualityComparer<TextureSettings_2017_1_2>.Default.Equals(left, right);
		}
		public static bool operator !=(TextureSettings_2017_1_2? left, TextureSettings_2017_1_2? right)
		{
			return !(left == right);
		}
		/// <summary>
		/// Equals(other) binds to the object overload, so a value of another type counts as
		/// unequal. The comparer is not consulted.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.ToTrilean(Equals(other));
		}
		/// <summary>
		/// Takes one argument per ITextureSettings property, but arguments routed to discarding
		/// setters are dropped. Only the nine field-backed arguments change state; for example,
		/// passing colorSpace 3 leaves ColorSpace reading 0.
		/// </summary>
		public void SetValues(
			uint anisoLevel_UInt32,
			int anisoLevel_Int32,
			int colorSpace,
			uint compressionQuality_UInt32,
			int compressionQuality_Int32,
			int crunchedCompression_Int32,
			bool crunchedCompression_Boolean,
			int filterMode,
			int generateMipMaps_Int32,
			bool generateMipMaps_Boolean,
			uint maxTextureSize_UInt32,
			int maxTextureSize_Int32,
			int readable_Int32,
			bool readable_Boolean,
			int sRGB_Int32,
			bool sRGB_Boolean,
			int textureCompression)
		{
			this.AnisoLevel_UInt32 = anisoLevel_UInt32;
			this.AnisoLevel_Int32 = anisoLevel_Int32;
			this.ColorSpace = colorSpace;
			this.CompressionQuality_UInt32 = compressionQuality_UInt32;
			this.CompressionQuality_Int32 = compressionQuality_Int32;
			this.CrunchedCompression_Int32 = crunchedCompression_Int32;
			this.CrunchedCompression_Boolean = crunchedCompression_Boolean;
			this.FilterMode = filterMode;
			this.GenerateMipMaps_Int32 = generateMipMaps_Int32;
			this.GenerateMipMaps_Boolean = generateMipMaps_Boolean;
			this.MaxTextureSize_UInt32 = maxTextureSize_UInt32;
			this.MaxTextureSize_Int32 = maxTextureSize_Int32;
			this.Readable_Int32 = readable_Int32;
			this.Readable_Boolean = readable_Boolean;
			this.SRGB_Int32 = sRGB_Int32;
			this.SRGB_Boolean = sRGB_Boolean;
			this.TextureCompression = textureCompression;
		}
	}
}
