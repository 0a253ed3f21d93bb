/*
 * Holds the data of a TextMesh component in one serialized layout and moves it between binary
 * streams, other assets and tree walkers. Reading and writing each come in release and editor
 * forms. The editor pair first handles the hide flags, the corresponding source object and the
 * prefab-internal pointer, then both pairs handle the game object pointer and the text settings in
 * one fixed order. Copying, equality and the three walks cover the same fields, translating or
 * comparing asset pointers through the supplied converter or comparer. Typed enum views and
 * pointer-resolving properties sit on top of the raw fields.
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
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_128;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_28;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Font;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_102
{
	/// <summary>
	/// Inherits the hide flags, game object, corresponding source object and prefab-internal fields
	/// from Component_2017_3 and adds the text-mesh fields; the methods below read and write those
	/// inherited fields directly alongside the ones declared here.
	/// </summary>
	public sealed class TextMesh_2017_3 : Component_2017_3, ITextMesh
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Text;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_OffsetZ;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_CharacterSize;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_LineSpacing;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal short m_Anchor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal short m_Alignment;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_TabSize;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FontSize;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FontStyle;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_RichText;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Font_5 m_Font;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_Color;

		/// <summary>
		/// Starts the text at Utf8String.Empty and allocates the font pointer and color, so
		/// ReadRelease, ReadEditor and Reset can call into them without null checks; numeric fields
		/// keep their zero defaults.
		/// </summary>
		public TextMesh_2017_3(AssetInfo info) : base(info)
		{
			m_Text = Utf8String.Empty;
			m_Font = new PPtr_Font_5();
			m_Color = new ColorRGBA32();
		}

		/// <summary>
		/// Fills the fields from a release-layout stream, which carries the game object pointer but
		/// no hide flags, source object or prefab-internal pointer; those inherited fields keep
		/// whatever they held before. The order must match WriteRelease exactly, since nothing in
		/// the stream marks where one field ends and the next begins.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The text and, further down, the rich-text flag are read with the Align helper
			// variants rather than plain reads; each following field starts wherever that helper
			// leaves the reader.
			m_Text = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_OffsetZ = reader.ReadSingle();
			m_CharacterSize = reader.ReadSingle();
			m_LineSpacing = reader.ReadSingle();
			// Anchor and alignment are two-byte values; reading them as Int32 would shift every
			// later field by four bytes in total.
			m_Anchor = reader.ReadInt16();
			m_Alignment = reader.ReadInt16();
			m_TabSize = reader.ReadSingle();
			m_FontSize = reader.ReadInt32();
			m_FontStyle = reader.ReadInt32();
			m_RichText = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Font.ReadRelease(ref reader);
			m_Color.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor layout: the same field sequence as ReadRelease, preceded by the hide flags, the
		/// corresponding source object and the prefab-internal pointer in that order. A stream in
		/// one layout read with the other layout's method misplaces every field from the first one
		/// onward.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Text = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_OffsetZ = reader.ReadSingle();
			m_CharacterSize = reader.ReadSingle();
			m_LineSpacing = reader.ReadSingle();
			m_Anchor = reader.ReadInt16();
			m_Alignment = reader.ReadInt16();
			m_TabSize = reader.ReadSingle();
			m_FontSize = reader.ReadInt32();
			m_FontStyle = reader.ReadInt32();
			m_RichText = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_Font.ReadEditor(ref reader);
			m_Color.ReadEditor(ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease step for step, so reading and then writing reproduces the release
		/// layout; the editor-only inherited fields are not written.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Text, writer);
			writer.Write(m_OffsetZ);
			writer.Write(m_CharacterSize);
			writer.Write(m_LineSpacing);
			writer.Write(m_Anchor);
			writer.Write(m_Alignment);
			writer.Write(m_TabSize);
			writer.Write(m_FontSize);
			writer.Write(m_FontStyle);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_RichText, writer);
			m_Font.WriteRelease(writer);
			m_Color.WriteRelease(writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, writing the hide flags and the two editor pointers before the shared
		/// sequence.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			writer.Write(m_HideFlags);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Text, writer);
			writer.Write(m_OffsetZ);
			writer.Write(m_CharacterSize);
			writer.Write(m_LineSpacing);
			writer.Write(m_Anchor);
			writer.Write(m_Alignment);
			writer.Write(m_TabSize);
			writer.Write(m_FontSize);
			writer.Write(m_FontStyle);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_RichText, writer);
			m_Font.WriteEditor(writer);
			m_Color.WriteEditor(writer);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to the state the constructor leaves:
		/// numbers zero, RichText false, text empty, and each sub-object reset in place rather than
		/// reallocated, so references taken earlier from Color or Font still reach this instance's
		/// objects. Each step touches a separate field, so the order of the steps has no effect.
		/// </summary>
		public override void Reset()
		{
			m_Alignment = 0;
			m_Anchor = 0;
			m_CharacterSize = 0;
			m_Color.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Font.Reset();
			m_FontSize = 0;
			m_FontStyle = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_LineSpacing = 0;
			m_OffsetZ = 0;
			m_PrefabInternal.Reset();
			m_RichText = default;
			m_TabSize = 0;
			m_Text = Utf8String.Empty;
		}

		/// <summary>
		/// Yields each pointer field paired with its standard field name, so callers can follow
		/// references to other assets; color and plain values hold no references and are left out.
		/// These names match WalkStandard, not the editor names used in WalkEditor.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return ("m_CorrespondingSourceObject", m_CorrespondingSourceObject);
			yield return ("m_Font", m_Font);
			yield return ("m_GameObject", m_GameObject);
			yield return ("m_PrefabInternal", m_PrefabInternal);
		}

		/// <summary>
		/// Copies every field from any ITextMesh. Pointer fields go through their own CopyValues
		/// with the converter, so references relative to the source's collection are rewritten for
		/// this asset, while plain values are assigned through the properties. Color is copied into
		/// the existing m_Color because the Color property has no setter.
		/// </summary>
		public void CopyValues(ITextMesh source, PPtrConverter converter)
		{
			Alignment = source.Alignment;
			Anchor = source.Anchor;
			CharacterSize = source.CharacterSize;
			Color.CopyValues(source.Color);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			m_Font.CopyValues(source.Font, converter);
			FontSize = source.FontSize;
			FontStyle = source.FontStyle;
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			LineSpacing = source.LineSpacing;
			OffsetZ = source.OffsetZ;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			RichText = source.RichText;
			TabSize = source.TabSize;
			Text = source.Text;
		}

		/// <summary>
		/// Overload for callers without a converter; it builds one from the source and this asset,
		/// then runs the full copy.
		/// </summary>
		public void CopyValues(ITextMesh source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Entry point for generic copying: a TextMesh source gets the full field-by-field copy
		/// above, and any other asset is handed to the base class implementation.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ITextMesh t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release-layout order, starting with the game object pointer and leaving
		/// out the editor-only inherited fields. The walker decides everything: if EnterAsset
		/// returns false nothing is visited and ExitAsset is not called, and a false EnterField
		/// skips that field and its ExitField. DivideAsset falls between consecutive fields, never
		/// before the first or after the last.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Text"))
				{
					WalkReleaseMethods.Utf8String(m_Text, walker);
					walker.ExitField(this, "m_Text");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OffsetZ"))
				{
					WalkReleaseMethods.Single(m_OffsetZ, walker);
					walker.ExitField(this, "m_OffsetZ");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CharacterSize"))
				{
					WalkReleaseMethods.Single(m_CharacterSize, walker);
					walker.ExitField(this, "m_CharacterSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LineSpacing"))
				{
					WalkReleaseMethods.Single(m_LineSpacing, walker);
					walker.ExitField(this, "m_LineSpacing");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Anchor"))
				{
					WalkReleaseMethods.Int16(m_Anchor, walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Alignment"))
				{
					WalkReleaseMethods.Int16(m_Alignment, walker);
					walker.ExitField(this, "m_Alignment");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TabSize"))
				{
					WalkReleaseMethods.Single(m_TabSize, walker);
					walker.ExitField(this, "m_TabSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FontSize"))
				{
					WalkReleaseMethods.Int32(m_FontSize, walker);
					walker.ExitField(this, "m_FontSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FontStyle"))
				{
					WalkReleaseMethods.Int32(m_FontStyle, walker);
					walker.ExitField(this, "m_FontStyle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RichText"))
				{
					WalkReleaseMethods.Boolean(m_RichText, walker);
					walker.ExitField(this, "m_RichText");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Font"))
				{
					m_Font.WalkRelease(walker);
					walker.ExitField(this, "m_Font");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkRelease(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same protocol as WalkRelease over the editor layout. Hide flags and the corresponding
		/// source object are reported under the names m_ObjectHideFlags and m_PrefabParentObject,
		/// which differ from the m_HideFlags and m_CorrespondingSourceObject names that
		/// WalkStandard and FetchDependencies use for the same fields.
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
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Text"))
				{
					WalkEditorMethods.Utf8String(m_Text, walker);
					walker.ExitField(this, "m_Text");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OffsetZ"))
				{
					WalkEditorMethods.Single(m_OffsetZ, walker);
					walker.ExitField(this, "m_OffsetZ");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CharacterSize"))
				{
					WalkEditorMethods.Single(m_CharacterSize, walker);
					walker.ExitField(this, "m_CharacterSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LineSpacing"))
				{
					WalkEditorMethods.Single(m_LineSpacing, walker);
					walker.ExitField(this, "m_LineSpacing");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Anchor"))
				{
					WalkEditorMethods.Int16(m_Anchor, walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Alignment"))
				{
					WalkEditorMethods.Int16(m_Alignment, walker);
					walker.ExitField(this, "m_Alignment");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TabSize"))
				{
					WalkEditorMethods.Single(m_TabSize, walker);
					walker.ExitField(this, "m_TabSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FontSize"))
				{
					WalkEditorMethods.Int32(m_FontSize, walker);
					walker.ExitField(this, "m_FontSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FontStyle"))
				{
					WalkEditorMethods.Int32(m_FontStyle, walker);
					walker.ExitField(this, "m_FontStyle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RichText"))
				{
					WalkEditorMethods.Boolean(m_RichText, walker);
					walker.ExitField(this, "m_RichText");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Font"))
				{
					m_Font.WalkEditor(walker);
					walker.ExitField(this, "m_Font");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkEditor(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all sixteen fields, inherited ones included, sorted alphabetically by name rather
		/// than by stream order, so it also covers fields the release walk leaves out.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Alignment"))
				{
					WalkStandardMethods.Int16(m_Alignment, walker);
					walker.ExitField(this, "m_Alignment");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Anchor"))
				{
					WalkStandardMethods.Int16(m_Anchor, walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CharacterSize"))
				{
					WalkStandardMethods.Single(m_CharacterSize, walker);
					walker.ExitField(this, "m_CharacterSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkStandard(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Font"))
				{
					m_Font.WalkStandard(walker);
					walker.ExitField(this, "m_Font");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FontSize"))
				{
					WalkStandardMethods.Int32(m_FontSize, walker);
					walker.ExitField(this, "m_FontSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FontStyle"))
				{
					WalkStandardMethods.Int32(m_FontStyle, walker);
					walker.ExitField(this, "m_FontStyle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, "m_GameObject");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LineSpacing"))
				{
					WalkStandardMethods.Single(m_LineSpacing, walker);
					walker.ExitField(this, "m_LineSpacing");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_OffsetZ"))
				{
					WalkStandardMethods.Single(m_OffsetZ, walker);
					walker.ExitField(this, "m_OffsetZ");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RichText"))
				{
					WalkStandardMethods.Boolean(m_RichText, walker);
					walker.ExitField(this, "m_RichText");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TabSize"))
				{
					WalkStandardMethods.Single(m_TabSize, walker);
					walker.ExitField(this, "m_TabSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Text"))
				{
					WalkStandardMethods.Utf8String(m_Text, walker);
					walker.ExitField(this, "m_Text");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true, false, or null when a pointer comparison answers null. The argument must
		/// be a TextMesh_2017_3, because the direct cast throws InvalidCastException for any other
		/// type. Plain values are checked in alphabetical groups between the pointer checks, and
		/// any mismatch returns false at once.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TextMesh_2017_3 o = (TextMesh_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();

			if (!EqualityComparisonHelper.EquatableEquals(m_Alignment, o.m_Alignment)
				|| !EqualityComparisonHelper.EquatableEquals(m_Anchor, o.m_Anchor)
				|| !EqualityComparisonHelper.EquatableEquals(m_CharacterSize, o.m_CharacterSize)
				|| !EqualityComparisonHelper.EquatableEquals(m_Color, o.m_Color))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// A false from a pointer comparison ends the method, while a null only lowers result,
			// so later checks still run and can still return false. Example: the fonts answer null
			// and everything else matches, so null is returned; if TabSize also differed, false
			// would be returned instead.
			bool? dependent = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(dependent))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependent))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			dependent = EqualityComparisonHelper.MaybeAddDependentComparison(m_Font, o.m_Font, comparer);
			if (EqualityComparisonHelper.IsFalse(dependent))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependent))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_FontSize, o.m_FontSize)
				|| !EqualityComparisonHelper.EquatableEquals(m_FontStyle, o.m_FontStyle))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			dependent = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(dependent))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependent))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals(m_LineSpacing, o.m_LineSpacing)
				|| !EqualityComparisonHelper.EquatableEquals(m_OffsetZ, o.m_OffsetZ))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			dependent = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(dependent))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(dependent))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_RichText, o.m_RichText)
				|| !EqualityComparisonHelper.EquatableEquals(m_TabSize, o.m_TabSize)
				|| !EqualityComparisonHelper.EquatableEquals(m_Text, o.m_Text))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// Still true only if no pointer comparison answered null.
			return result;
		}

		/// <summary>
		/// The reported class name is the plain TextMesh, not this layout-specific type name.
		/// </summary>
		public override string ClassName => "TextMesh";
		public override int SerializedVersion => 3;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Capability flags for this layout: color, rich text and the prefab-internal pointer
		/// exist, while the prefab asset and prefab instance pointers do not, matching the
		/// null-returning properties below.
		/// </summary>
		public bool Has_Color() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_RichText() => true;

		public short Alignment
		{
			get => m_Alignment;
			set => m_Alignment = value;
		}
		public short Anchor
		{
			get => m_Anchor;
			set => m_Anchor = value;
		}
		public float CharacterSize
		{
			get => m_CharacterSize;
			set => m_CharacterSize = value;
		}
		/// <summary>
		/// Color, CorrespondingSourceObject, Font, GameObject and PrefabInternal are read-only
		/// views of the stored objects; change them through their own members or CopyValues, not by
		/// replacing them.
		/// </summary>
		public ColorRGBA32 Color => m_Color;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public IPPtr_Font Font => m_Font;
		public int FontSize
		{
			get => m_FontSize;
			set => m_FontSize = value;
		}
		public int FontStyle
		{
			get => m_FontStyle;
			set => m_FontStyle = value;
		}
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public float LineSpacing
		{
			get => m_LineSpacing;
			set => m_LineSpacing = value;
		}
		public float OffsetZ
		{
			get => m_OffsetZ;
			set => m_OffsetZ = value;
		}
		/// <summary>
		/// Prefab asset and prefab instance pointers have no storage in this layout and always read
		/// as null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
		public bool RichText
		{
			get => m_RichText;
			set => m_RichText = value;
		}
		public float TabSize
		{
			get => m_TabSize;
			set => m_TabSize = value;
		}
		public Utf8String Text
		{
			get => m_Text;
			set => m_Text = value;
		}

		/// <summary>
		/// Enum views over the raw fields; the casts neither validate nor clamp, so a raw value
		/// outside the enum's named members reads back as an unnamed enum value.
		/// </summary>
		public TextAlignment_0 AlignmentE
		{
			get => (TextAlignment_0)m_Alignment;
			set => m_Alignment = (short)value;
		}
		public TextAnchor AnchorE
		{
			get => (TextAnchor)m_Anchor;
			set => m_Anchor = (short)value;
		}
		public FontStyle FontStyleE
		{
			get => (FontStyle)m_FontStyle;
			set => m_FontStyle = (int)value;
		}
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		/// <summary>
		/// Resolves the pointer against this asset's Collection and yields null when TryGetAsset
		/// fails; the setter stores the pointer through SetAsset relative to the same Collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? value) ? value : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IFont? FontP
		{
			get => Font.TryGetAsset(Collection, out IFont? value) ? value : null;
			set => Font.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? value) ? value : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// The setter discards the value, so assigning a prefab asset has no effect and the getter
		/// keeps returning null; the same holds for PrefabInstanceP.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set
			{
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// Unlike the two prefab properties above, this one is backed by the inherited
		/// m_PrefabInternal pointer and resolves through Collection like the other pointer
		/// properties.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? value) ? value : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
