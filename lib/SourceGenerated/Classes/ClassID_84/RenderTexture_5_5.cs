/*
 * Holds one render texture asset in two serialized layouts and moves it between binary streams,
 * other assets, traversal walkers and equality checks. The release layout starts at the name,
 * while the editor layout first writes the hide flags, two prefab-related pointers and an image
 * hash, and only then the shared width-through-settings sequence. The read, write and walk methods
 * for each layout must list fields in the same order, or a round trip shifts every later value.
 * Copying, reset, equality and the standard walk instead go through the fields in alphabetical
 * order. The dependency enumerator reports the two pointer fields so callers can follow references
 * to other assets.
 */
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Subclasses.GLTextureSettings;
using AssetRipper.SourceGenerated.Subclasses.Hash128;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;

namespace AssetRipper.SourceGenerated.Classes.ClassID_84
{
	/// <summary>
	/// Derives from Texture_5, which supplies the fields used here but not declared here: m_Name,
	/// m_HideFlags, m_CorrespondingSourceObject, m_PrefabInternal and m_ImageContentsHash.
	/// </summary>
	public sealed class RenderTexture_5_5 : Texture_5, IRenderTexture
	{
		/// <summary>
		/// The five int fields are stored exactly as read and are not range-checked, so zero,
		/// negative or out-of-enum values pass through unchanged on read, write and copy.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_Width;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_Height;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_AntiAliasing;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_DepthFormat;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_ColorFormat;
		/// <summary>
		/// Of the three booleans, only the last is followed by alignment in every read and write
		/// method, so they have to stay in this order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_MipMap;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_GenerateMips;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal bool m_SRGB;
		/// <summary>
		/// This is the only nested value the constructor creates, so it is never null after
		/// construction; Reset and the read methods change its contents in place.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		internal GLTextureSettings_3_5 m_TextureSettings;

		/// <summary>
		/// The base constructor receives the asset info; the other nested fields are assumed to be
		/// set up by the base class.
		/// </summary>
		public RenderTexture_5_5(AssetRipper.Assets.Metadata.AssetInfo info) : base(info)
		{
			m_TextureSettings = new GLTextureSettings_3_5();
		}

		/// <summary>
		/// The release layout has no hide flags, prefab pointers or image hash, so these keep
		/// whatever values they had before the call.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// The name is read as a UTF-8 string and the reader is then aligned, so the width
			// always starts on an aligned offset.
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Width = reader.ReadInt32();
			m_Height = reader.ReadInt32();
			m_AntiAliasing = reader.ReadInt32();
			m_DepthFormat = reader.ReadInt32();
			m_ColorFormat = reader.ReadInt32();
			m_MipMap = reader.ReadBoolean();
			m_GenerateMips = reader.ReadBoolean();
			// The alignment after this third boolean pads the stream once for all three one-byte
			// flags, so the texture settings start on a boundary.
			m_SRGB = AssetRipper.SourceGenerated.Helpers.ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			// The nested settings read themselves from the same reader, which is passed by ref so
			// its position moves past them for any caller reading after this asset.
			m_TextureSettings.ReadRelease(ref reader);
		}

		/// <summary>
		/// The editor layout reads four extra values before the shared sequence; the order from the
		/// width onward matches ReadRelease.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			// Hide flags are read as a plain unsigned 32-bit value, with no check that they form
			// valid flags.
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			// The image hash is read between the name and the width, so it appears only in the
			// editor layout.
			m_ImageContentsHash.ReadEditor(ref reader);
			m_Width = reader.ReadInt32();
			m_Height = reader.ReadInt32();
			m_AntiAliasing = reader.ReadInt32();
			m_DepthFormat = reader.ReadInt32();
			m_ColorFormat = reader.ReadInt32();
			m_MipMap = reader.ReadBoolean();
			m_GenerateMips = reader.ReadBoolean();
			m_SRGB = AssetRipper.SourceGenerated.Helpers.ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_TextureSettings.ReadEditor(ref reader);
		}

		/// <summary>
		/// Writes the same fields in the same order that ReadRelease reads them, so bytes from
		/// ReadRelease written back here come out in the same layout.
		/// </summary>
		public override void WriteRelease(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_Width, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_Height, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_AntiAliasing, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_DepthFormat, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Int32(m_ColorFormat, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_MipMap, writer);
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_Boolean(m_GenerateMips, writer);
			// Uses the aligning boolean writer at the same point where ReadRelease aligns, which
			// keeps the padding the same in both directions.
			AssetRipper.SourceGenerated.Helpers.WriteReleaseMethods.WriteRelease_BooleanAlign(m_SRGB, writer);
			m_TextureSettings.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor field for field, including the aligned name and the padding after the
		/// third boolean.
		/// </summary>
		public override void WriteEditor(AssetRipper.Assets.IO.Writing.AssetWriter writer)
		{
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			m_ImageContentsHash.WriteEditor(writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_Width, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_Height, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_AntiAliasing, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_DepthFormat, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Int32(m_ColorFormat, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_MipMap, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_Boolean(m_GenerateMips, writer);
			AssetRipper.SourceGenerated.Helpers.WriteEditorMethods.WriteEditor_BooleanAlign(m_SRGB, writer);
			m_TextureSettings.WriteEditor(writer);
		}

		/// <summary>
		/// Goes through the fields in alphabetical order, sets primitives to zero or false, and
		/// resets nested values in place instead of replacing them, so references handed out
		/// through the interface properties stay valid.
		/// </summary>
		public override void Reset()
		{
			m_AntiAliasing = 0;
			m_ColorFormat = 0;
			m_CorrespondingSourceObject.Reset();
			m_DepthFormat = 0;
			m_GenerateMips = false;
			m_Height = 0;
			m_HideFlags = 0;
			m_ImageContentsHash.Reset();
			m_MipMap = false;
			// The name becomes the library's empty UTF-8 string, not null.
			m_Name = AssetRipper.Primitives.Utf8String.Empty;
			m_PrefabInternal.Reset();
			m_SRGB = false;
			m_TextureSettings.Reset();
			m_Width = 0;
		}

		/// <summary>
		/// Each call returns a new enumerator over this asset, which yields the two pointer fields
		/// and then stops.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<(string, AssetRipper.Assets.Metadata.PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Copies every field in alphabetical order; the two pointer fields go through the
		/// converter, while the hash and the texture settings are copied without it. Values that
		/// the source interface exposes but this version does not store, such as the volume depth,
		/// are dropped.
		/// </summary>
		public void CopyValues(IRenderTexture source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			m_AntiAliasing = source.AntiAliasing_C84;
			m_ColorFormat = source.ColorFormat_C84;
			// The converter is passed because a pointer taken from the source may have to be
			// remapped to point correctly from this asset.
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject_C84, converter);
			m_DepthFormat = source.DepthFormat_C84;
			m_GenerateMips = source.GenerateMips_C84;
			m_Height = source.Height_C84;
			m_HideFlags = source.HideFlags_C84;
			// The hash holds no pointer, so it is copied without the converter.
			m_ImageContentsHash.CopyValues(source.ImageContentsHash_C84);
			m_MipMap = source.MipMap_C84;
			m_Name = source.Name_C84;
			m_PrefabInternal.CopyValues(source.PrefabInternal_C84, converter);
			m_SRGB = source.SRGB_C84;
			m_TextureSettings.CopyValues(source.TextureSettings_C84);
			m_Width = source.Width_C84;
		}

		/// <summary>
		/// Builds a converter from the source to this asset, for callers that copy between two
		/// render textures without supplying one.
		/// </summary>
		public void CopyValues(IRenderTexture source) => CopyValues(source, new AssetRipper.Assets.Cloning.PPtrConverter(source, this));

		/// <summary>
		/// Sends any render texture source, of any version, to the typed copy; other sources fall
		/// back to the base copy, which handles only what the base class knows.
		/// </summary>
		public override void CopyValues(AssetRipper.Assets.IUnityAssetBase source, AssetRipper.Assets.Cloning.PPtrConverter converter)
		{
			if(source is IRenderTexture t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release layout order; if EnterAsset returns false, nothing is visited
		/// and ExitAsset is not called.
		/// </summary>
		public override void WalkRelease(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				// DivideAsset is called between every two fields, even when the walker skipped the
				// previous field, but never before the first field or after the last.
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Width"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_Width, walker);
					walker.ExitField(this, "m_Width");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AntiAliasing"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_AntiAliasing, walker);
					walker.ExitField(this, "m_AntiAliasing");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_DepthFormat"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_DepthFormat, walker);
					walker.ExitField(this, "m_DepthFormat");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColorFormat"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Int32(m_ColorFormat, walker);
					walker.ExitField(this, "m_ColorFormat");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MipMap"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_MipMap, walker);
					walker.ExitField(this, "m_MipMap");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GenerateMips"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_GenerateMips, walker);
					walker.ExitField(this, "m_GenerateMips");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SRGB"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkReleaseMethods.Boolean(m_SRGB, walker);
					walker.ExitField(this, "m_SRGB");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TextureSettings"))
				{
					m_TextureSettings.WalkRelease(walker);
					walker.ExitField(this, "m_TextureSettings");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits fields in editor layout order, reporting the four editor-only values first.
		/// </summary>
		public override void WalkEditor(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// The editor walk reports the hide flags under the name m_ObjectHideFlags, while
				// the standard walk uses m_HideFlags, so walkers see different names for the same
				// value.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The corresponding source object is reported as m_PrefabParentObject in this
				// layout, while the standard walk reports it as m_CorrespondingSourceObject.
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ImageContentsHash"))
				{
					m_ImageContentsHash.WalkEditor(walker);
					walker.ExitField(this, "m_ImageContentsHash");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Width"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_Width, walker);
					walker.ExitField(this, "m_Width");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_AntiAliasing"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_AntiAliasing, walker);
					walker.ExitField(this, "m_AntiAliasing");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_DepthFormat"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_DepthFormat, walker);
					walker.ExitField(this, "m_DepthFormat");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColorFormat"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Int32(m_ColorFormat, walker);
					walker.ExitField(this, "m_ColorFormat");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MipMap"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_MipMap, walker);
					walker.ExitField(this, "m_MipMap");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GenerateMips"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_GenerateMips, walker);
					walker.ExitField(this, "m_GenerateMips");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SRGB"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkEditorMethods.Boolean(m_SRGB, walker);
					walker.ExitField(this, "m_SRGB");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TextureSettings"))
				{
					m_TextureSettings.WalkEditor(walker);
					walker.ExitField(this, "m_TextureSettings");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all fields in alphabetical order, the same order used by Reset, CopyValues and
		/// AddToEqualityComparer, and uses the member names as field names.
		/// </summary>
		public override void WalkStandard(AssetRipper.Assets.Traversal.AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_AntiAliasing"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_AntiAliasing, walker);
					walker.ExitField(this, "m_AntiAliasing");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ColorFormat"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_ColorFormat, walker);
					walker.ExitField(this, "m_ColorFormat");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_DepthFormat"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_DepthFormat, walker);
					walker.ExitField(this, "m_DepthFormat");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_GenerateMips"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_GenerateMips, walker);
					walker.ExitField(this, "m_GenerateMips");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Height"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_Height, walker);
					walker.ExitField(this, "m_Height");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_ImageContentsHash"))
				{
					m_ImageContentsHash.WalkStandard(walker);
					walker.ExitField(this, "m_ImageContentsHash");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MipMap"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_MipMap, walker);
					walker.ExitField(this, "m_MipMap");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_SRGB"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Boolean(m_SRGB, walker);
					walker.ExitField(this, "m_SRGB");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_TextureSettings"))
				{
					m_TextureSettings.WalkStandard(walker);
					walker.ExitField(this, "m_TextureSettings");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Width"))
				{
					AssetRipper.SourceGenerated.Helpers.WalkStandardMethods.Int32(m_Width, walker);
					walker.ExitField(this, "m_Width");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true when every field matches, false as soon as any field differs, and null when
		/// all plain fields match but at least one pointer comparison is still left to the
		/// comparer.
		/// </summary>
		public override bool? AddToEqualityComparer(AssetRipper.Assets.IUnityAssetBase other, AssetRipper.Assets.Cloning.AssetEqualityComparer comparer)
		{
			// The direct cast requires the caller to pass a RenderTexture_5_5; any other type
			// throws InvalidCastException before any comparison.
			var o = (RenderTexture_5_5)other;
			// The result starts as true and can only move to null; any mismatch leaves through the
			// final false return instead of changing it.
			bool? result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetTrue();
			bool? temp;
			// Plain fields are compared in alphabetical order with short-circuit &&, so the first
			// mismatch skips all later comparisons, including the pointer ones.
			if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_AntiAliasing, o.m_AntiAliasing) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ColorFormat, o.m_ColorFormat))
			{
				// Pointer fields cannot be compared by value alone, so the comparer decides them:
				// false means different, null means it depends on another comparison, and true
				// means equal.
				temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp))
				{
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp))
					{
						// A null from the pointer comparison is kept in the result, so two render
						// textures that match everywhere else report null rather than true.
						result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
					}
					// Seven plain fields, from the depth format to the name, must all match before
					// the second pointer is compared; the hash and the name are compared with
					// EquatableEquals like the numbers.
					if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_DepthFormat, o.m_DepthFormat) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_GenerateMips, o.m_GenerateMips) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Height, o.m_Height) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_ImageContentsHash, o.m_ImageContentsHash) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_MipMap, o.m_MipMap) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Name, o.m_Name))
					{
						temp = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
						if(!AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsFalse(temp))
						{
							if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.IsNull(temp))
							{
								result = AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetNull();
							}
							// For example, if both pointers return true and only the width
							// differs, this test fails and control falls through to the false
							// return, even though result is still true.
							if(AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_SRGB, o.m_SRGB) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_TextureSettings, o.m_TextureSettings) && AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.EquatableEquals(m_Width, o.m_Width))
							{
								return result;
							}
						}
					}
				}
			}
			// Reached from every failed branch, whether a plain field differed or a pointer
			// comparison returned false.
			return AssetRipper.SourceGenerated.Helpers.EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Each property backed by a field reads and writes it directly, with no validation, so any
		/// int set here is written out as it stands.
		/// </summary>
		public int AntiAliasing_C84 { get => m_AntiAliasing; set => m_AntiAliasing = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool BindMS_C84 { get => false; set { } }
		public int ColorFormat_C84 { get => m_ColorFormat; set => m_ColorFormat = value; }
		public IPPtr_EditorExtension CorrespondingSourceObject_C84 => m_CorrespondingSourceObject;
		public int DepthFormat_C84 { get => m_DepthFormat; set => m_DepthFormat = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int DepthStencilFormat_C84 { get => 0; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int Dimension_C84 { get => 0; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool DownscaleFallback_C84 { get => false; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool EnableCompatibleFormat_C84 { get => false; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool EnableRandomWrite_C84 { get => false; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int ForcedFallbackFormat_C84 { get => 0; set { } }
		public bool GenerateMips_C84 { get => m_GenerateMips; set => m_GenerateMips = value; }
		public int Height_C84 { get => m_Height; set => m_Height = value; }
		public uint HideFlags_C84 { get => m_HideFlags; set => m_HideFlags = value; }
		public Hash128_5 ImageContentsHash_C84 => m_ImageContentsHash;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool IsAlphaChannelOptional_C84 { get => false; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool IsCubemap_C84 { get => false; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int MipCount_C84 { get => 0; set { } }
		public bool MipMap_C84 { get => m_MipMap; set => m_MipMap = value; }
		public AssetRipper.Primitives.Utf8String Name_C84 { get => m_Name; set => m_Name = value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset_C84 => null;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance.PPtr_PrefabInstance? PrefabInstance_C84 => null;
		public IPPtr_Prefab PrefabInternal_C84 => m_PrefabInternal;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int ShadowSamplingMode_C84 { get => 0; set { } }
		public bool SRGB_C84 { get => m_SRGB; set => m_SRGB = value; }
		public IGLTextureSettings TextureSettings_C84 => m_TextureSettings;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool UseDynamicScale_C84 { get => false; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public bool UseDynamicScaleExplicit_C84 { get => false; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int VolumeDepth_C84 { get => 0; set { } }
		public int Width_C84 { get => m_Width; set => m_Width = value; }
		/// <summary>
		/// The enum view casts the stored int in both directions, so a value with no named enum
		/// member still round-trips unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.RenderTextureFormat ColorFormat_C84E { get => (AssetRipper.SourceGenerated.Enums.RenderTextureFormat)m_ColorFormat; set => m_ColorFormat = (int)value; }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.GraphicsFormat DepthStencilFormat_C84E { get => AssetRipper.SourceGenerated.Enums.GraphicsFormat.None; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Enums.TextureDimension Dimension_C84E { get => AssetRipper.SourceGenerated.Enums.TextureDimension.None; set { } }
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlags_C84E { get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Resolves the stored pointer against this asset's Collection; the getter returns whatever
		/// TryGetAsset leaves in asset, ignoring the returned success flag.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? CorrespondingSourceObject_C84P
		{
			get
			{
				// When the lookup fails, the failure is not reported; the caller sees only the
				// value left in asset.
				CorrespondingSourceObject_C84.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_18.IEditorExtension? asset);
				return asset;
			}
			// Setting changes the pointer so that it refers to the given asset from within
			// Collection.
			set => CorrespondingSourceObject_C84.SetAsset(Collection, value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001480554.IPrefab? PrefabAsset_C84P { get => null; set { } }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public AssetRipper.SourceGenerated.Classes.ClassID_1001.IPrefabInstance? PrefabInstance_C84P { get => null; set { } }
		public AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? PrefabInternal_C84P
		{
			get
			{
				PrefabInternal_C84.TryGetAsset(Collection, out AssetRipper.SourceGenerated.MarkerInterfaces.IPrefabMarker? asset);
				return asset;
			}
			set => PrefabInternal_C84.SetAsset(Collection, value);
		}
		/// <summary>
		/// The class name and serialized version 1 are reported as metadata for this layout; the
		/// asset is not written in YAML flow style.
		/// </summary>
		public override string ClassName => "RenderTexture";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// These flags tell callers which interface members hold real data in this version; a true
		/// flag matches a field that is read, written, walked, copied and compared above.
		/// </summary>
		public bool Has_AntiAliasing_C84() => true;
		public bool Has_BindMS_C84() => false;
		public bool Has_DepthFormat_C84() => true;
		public bool Has_DepthStencilFormat_C84() => false;
		public bool Has_Dimension_C84() => false;
		public bool Has_DownscaleFallback_C84() => false;
		public bool Has_EnableCompatibleFormat_C84() => false;
		public bool Has_EnableRandomWrite_C84() => false;
		public bool Has_ForcedFallbackFormat_C84() => false;
		public bool Has_GenerateMips_C84() => true;
		public bool Has_ImageContentsHash_C84() => true;
		public bool Has_IsAlphaChannelOptional_C84() => false;
		public bool Has_IsCubemap_C84() => false;
		public bool Has_MipCount_C84() => false;
		public bool Has_PrefabAsset_C84() => false;
		public bool Has_PrefabInstance_C84() => false;
		public bool Has_PrefabInternal_C84() => true;
		public bool Has_ShadowSamplingMode_C84() => false;
		public bool Has_UseDynamicScale_C84() => false;
		public bool Has_UseDynamicScaleExplicit_C84() => false;
		public bool Has_VolumeDepth_C84() => false;
		/// <summary>
		/// Enumerator for FetchDependencies, built as a state machine over the owning asset instead
		/// of a compiler iterator.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : AssetRipper.SourceGenerated.Helpers.FetchDependenciesEnumerableBase<RenderTexture_5_5>
		{
			/// <summary>
			/// Tracks the next pointer to report: 0 for the corresponding source object, 1 for the
			/// prefab pointer, and any other value for the end.
			/// </summary>
			private int _stateT;
			public FetchDependenciesEnumerable(RenderTexture_5_5 @this) : base(@this) { }
			/// <summary>
			/// A new instance starts at state 0 on the same asset, so it can enumerate from the
			/// start no matter where this one stands.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);
			/// <summary>
			/// Each call sets _current to a name and pointer pair and moves to the next state; the
			/// third call and every later one return false and leave _current unchanged.
			/// </summary>
			public override bool MoveNext()
			{
				switch(_stateT)
				{
					case 0:
						_current = new("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = new("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 2;
						return true;
					// Once the state passes 1 it never changes again, so repeated MoveNext calls
					// keep returning false.
					default:
						return false;
				}
			}
		}
	}
}
