// The fields and their serialized order are those of the versioned sibling TextureSettings_2017_1_2; no file gives this version's own.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.TextureSettings
{
	/// <summary>
	/// Texture import settings whose nine fields are all editor-only.
	/// </summary>
	public sealed class TextureSettings_2017_2_0_b9 : UnityAssetBase, ITextureSettings, IEquatable<TextureSettings_2017_2_0_b9>
	{
		/// <summary>
		/// Fields are declared in the order that ReadEditor, WriteEditor, Equals, GetHashCode and
		/// CopyValues use: three uints, then six ints. Reset, the standard walk and the properties
		/// follow name order instead.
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

		/// <summary>
		/// Each property maps one to one onto a field with no range check. The _UInt32 and _Int32
		/// suffixes name the stored type, and any value of that type is accepted.
		/// </summary>
		public uint AnisoLevel_UInt32 { get => m_AnisoLevel; set => m_AnisoLevel = value; }
		public uint CompressionQuality_UInt32 { get => m_CompressionQuality; set => m_CompressionQuality = value; }
		public int CrunchedCompression_Int32 { get => m_CrunchedCompression; set => m_CrunchedCompression = value; }
		public int FilterMode { get => m_FilterMode; set => m_FilterMode = value; }
		public int GenerateMipMaps_Int32 { get => m_GenerateMipMaps; set => m_GenerateMipMaps = value; }
		public uint MaxTextureSize_UInt32 { get => m_MaxTextureSize; set => m_MaxTextureSize = value; }
		public int Readable_Int32 { get => m_Readable; set => m_Readable = value; }
		public int SRGB_Int32 { get => m_SRGB; set => m_SRGB = value; }
		public int TextureCompression { get => m_TextureCompression; set => m_TextureCompression = value; }

		/// <summary>
		/// Reads nine 4-byte values in a fixed order. The seven plain reads take 28 bytes, and then
		/// the last two values go through ReadEditor_Int32Align instead of a plain ReadInt32.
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
			// These two Align reads must line up with the two Align writes at the same positions
			// in WriteEditor. Changing one side alone shifts every value read after it.
			m_CrunchedCompression = ReadEditorMethods.ReadEditor_Int32Align(ref reader);
			m_SRGB = ReadEditorMethods.ReadEditor_Int32Align(ref reader);
		}

		/// <summary>
		/// Writes in exactly ReadEditor's order, so a written block reads back into equal fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_AnisoLevel, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_CompressionQuality, writer);
			WriteEditorMethods.WriteEditor_UInt32(m_MaxTextureSize, writer);
			WriteEditorMethods.WriteEditor_Int32(m_TextureCompression, writer);
			WriteEditorMethods.WriteEditor_Int32(m_FilterMode, writer);
			WriteEditorMethods.WriteEditor_Int32(m_GenerateMipMaps, writer);
			WriteEditorMethods.WriteEditor_Int32(m_Readable, writer);
			WriteEditorMethods.WriteEditor_Int32Align(m_CrunchedCompression, writer);
			WriteEditorMethods.WriteEditor_Int32Align(m_SRGB, writer);
		}

		/// <summary>
		/// Names each field by its serialized name, such as anisoLevel or sRGB, and visits them in
		/// stream order. DivideAsset falls between consecutive fields but not after the last, and a
		/// field is visited only when EnterField returns true.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "anisoLevel"))
				{
					WalkEditorMethods.UInt32(m_AnisoLevel, walker);
					walker.ExitField(this, "anisoLevel");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "compressionQuality"))
				{
					WalkEditorMethods.UInt32(m_CompressionQuality, walker);
					walker.ExitField(this, "compressionQuality");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "maxTextureSize"))
				{
					WalkEditorMethods.UInt32(m_MaxTextureSize, walker);
					walker.ExitField(this, "maxTextureSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "textureCompression"))
				{
					WalkEditorMethods.Int32(m_TextureCompression, walker);
					walker.ExitField(this, "textureCompression");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "filterMode"))
				{
					WalkEditorMethods.Int32(m_FilterMode, walker);
					walker.ExitField(this, "filterMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "generateMipMaps"))
				{
					WalkEditorMethods.Int32(m_GenerateMipMaps, walker);
					walker.ExitField(this, "generateMipMaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "readable"))
				{
					WalkEditorMethods.Int32(m_Readable, walker);
					walker.ExitField(this, "readable");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "crunchedCompression"))
				{
					WalkEditorMethods.Int32(m_CrunchedCompression, walker);
					walker.ExitField(this, "crunchedCompression");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "sRGB"))
				{
					WalkEditorMethods.Int32(m_SRGB, walker);
					walker.ExitField(this, "sRGB");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Names each field with nameof and visits them in name order. So m_CrunchedCompression
		/// comes third here but eighth in WalkEditor, and m_MaxTextureSize sixth here but third
		/// there.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AnisoLevel)))
				{
					WalkStandardMethods.UInt32(m_AnisoLevel, walker);
					walker.ExitField(this, nameof(m_AnisoLevel));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CompressionQuality)))
				{
					WalkStandardMethods.UInt32(m_CompressionQuality, walker);
					walker.ExitField(this, nameof(m_CompressionQuality));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CrunchedCompression)))
				{
					WalkStandardMethods.Int32(m_CrunchedCompression, walker);
					walker.ExitField(this, nameof(m_CrunchedCompression));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FilterMode)))
				{
					WalkStandardMethods.Int32(m_FilterMode, walker);
					walker.ExitField(this, nameof(m_FilterMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_GenerateMipMaps)))
				{
					WalkStandardMethods.Int32(m_GenerateMipMaps, walker);
					walker.ExitField(this, nameof(m_GenerateMipMaps));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaxTextureSize)))
				{
					WalkStandardMethods.UInt32(m_MaxTextureSize, walker);
					walker.ExitField(this, nameof(m_MaxTextureSize));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Readable)))
				{
					WalkStandardMethods.Int32(m_Readable, walker);
					walker.ExitField(this, nameof(m_Readable));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_SRGB)))
				{
					WalkStandardMethods.Int32(m_SRGB, walker);
					walker.ExitField(this, nameof(m_SRGB));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TextureCompression)))
				{
					WalkStandardMethods.Int32(m_TextureCompression, walker);
					walker.ExitField(this, nameof(m_TextureCompression));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Sets every field to 0, the default for uint and int. CopyValues relies on this for a
		/// null source.
		/// </summary>
		public override void Reset()
		{
			m_AnisoLevel = default;
			m_CompressionQuality = default;
			m_CrunchedCompression = default;
			m_FilterMode = default;
			m_GenerateMipMaps = default;
			m_MaxTextureSize = default;
			m_Readable = default;
			m_SRGB = default;
			m_TextureCompression = default;
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(ITextureSettings? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_AnisoLevel = source.AnisoLevel_UInt32;
			m_CompressionQuality = source.CompressionQuality_UInt32;
			m_MaxTextureSize = source.MaxTextureSize_UInt32;
			m_TextureCompression = source.TextureCompression;
			m_FilterMode = source.FilterMode;
			m_GenerateMipMaps = source.GenerateMipMaps_Int32;
			m_Readable = source.Readable_Int32;
			m_CrunchedCompression = source.CrunchedCompression_Int32;
			m_SRGB = source.SRGB_Int32;
		}

		/// <summary>
		/// Forwards to the interface-typed overload. A source that is not an ITextureSettings
		/// becomes null through as, which resets every field.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as ITextureSettings);

		/// <summary>
		/// An object of another type becomes null through as, so Equals returns false for it.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as TextureSettings_2017_2_0_b9));

		/// <summary>
		/// Compares all nine fields and needs a non-null other. It must stay in step with
		/// GetHashCode, so that values which compare equal also hash equal.
		/// </summary>
		public bool Equals(TextureSettings_2017_2_0_b9? other)
		{
			return other is not null
				&& m_AnisoLevel == other.m_AnisoLevel
				&& m_CompressionQuality == other.m_CompressionQuality
				&& m_MaxTextureSize == other.m_MaxTextureSize
				&& m_TextureCompression == other.m_TextureCompression
				&& m_FilterMode == other.m_FilterMode
				&& m_GenerateMipMaps == other.m_GenerateMipMaps
				&& m_Readable == other.m_Readable
				&& m_CrunchedCompression == other.m_CrunchedCompression
				&& m_SRGB == other.m_SRGB;
		}

		public override bool Equals(object? obj) => Equals(obj as TextureSettings_2017_2_0_b9);

		/// <summary>
		/// Hashes the same nine fields that Equals compares. A field added to one of the two and
		/// not the other would let equal values hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_AnisoLevel);
			hash.Add(m_CompressionQuality);
			hash.Add(m_MaxTextureSize);
			hash.Add(m_TextureCompression);
			hash.Add(m_FilterMode);
			hash.Add(m_GenerateMipMaps);
			hash.Add(m_Readable);
			hash.Add(m_CrunchedCompression);
			hash.Add(m_SRGB);
			return hash.ToHashCode();
		}

		public override string ClassName => "TextureSettings";
		/// <summary>
		/// Reports serialized version 2 for this nine-field layout.
		/// </summary>
		public override int SerializedVersion => 2;
	}
}
