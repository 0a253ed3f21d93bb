/*
 * Holds the serialized fields of a GUIText asset and moves them between binary data, other assets,
 * tree walkers and equality comparers. The text-specific fields are declared here, while
 * m_GameObject, m_Enabled, m_HideFlags, m_CorrespondingSourceObject and m_PrefabInternal come from
 * the GUIElement_4_3 base and are handled alongside them. Two binary layouts exist: the release
 * layout starts at m_GameObject, and the editor layout first carries the hide flags and two
 * prefab-related pointers. Each Read method must consume fields in exactly the order its matching
 * Write method emits them, and WalkRelease and WalkEditor follow those same orders. The standard
 * walk, the comparer and the dependency list instead go alphabetically by field name, and the
 * P-suffixed properties resolve the five pointer fields against Collection.
 */
using System.Collections.Generic;
using System.Diagnostics;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_128;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_133;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Font;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Material;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.Vector2f;

namespace AssetRipper.SourceGenerated.Classes.ClassID_132;

/// <summary>
/// Reset, CopyValues, ReadEditor, WriteEditor, WalkEditor, WalkStandard and the comparer each touch
/// all eighteen fields, inherited ones included, while the release methods omit the hide flags and
/// both prefab pointers. A new field therefore has to be added to every one of these methods in the
/// right position.
/// </summary>
public sealed class GUIText_4_3 : GUIElement_4_3, IGUIText
{
	/// <summary>
	/// Starts as Utf8String.Empty, the same value Reset restores, so a fresh or reset asset holds
	/// an empty string here rather than null.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal Utf8String m_Text = Utf8String.Empty;
	/// <summary>
	/// Stored as a 16-bit integer to match its two-byte slot in both binary layouts; AnchorE
	/// reinterprets the same storage as TextAnchor.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal short m_Anchor;
	/// <summary>
	/// Also two bytes on disk; AlignmentE reads it as TextAlignment_0, and its setter casts the
	/// enum back down to short.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal short m_Alignment;
	/// <summary>
	/// Created at construction so that Read, Reset and CopyValues can fill it in place through its
	/// own methods instead of assigning a new object.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal Vector2f m_PixelOffset = new();
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_LineSpacing;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_TabSize;
	/// <summary>
	/// One of five pointer fields; it holds a reference to a font asset rather than the font
	/// itself, and FontP resolves it through Collection.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal PPtr_Font_3_5 m_Font = new();
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal PPtr_Material_3_5 m_Material = new();
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int m_FontSize;
	/// <summary>
	/// Plain int on disk; FontStyleE exposes it as Enums.FontStyle with no range check in either
	/// direction.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int m_FontStyle;
	/// <summary>
	/// Compared with EquatableEquals in the comparer and copied without a converter, unlike the
	/// pointer fields.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal ColorRGBA32 m_Color = new();
	/// <summary>
	/// This and m_RichText are single booleans that the Read and Write methods handle without an
	/// alignment step, unlike m_Enabled and m_Text.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_PixelCorrect;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_RichText;

	/// <summary>
	/// Passes the asset's identity info to the base; every field keeps its initializer value until
	/// a Read or CopyValues call fills it.
	/// </summary>
	public GUIText_4_3(AssetInfo info) : base(info)
	{
	}

	/// <summary>
	/// Returns every field, inherited ones included, to its default; pointer, color and vector
	/// subobjects are reset in place through their own Reset methods rather than replaced.
	/// </summary>
	public override void Reset()
	{
		m_Alignment = default;
		m_Anchor = default;
		m_Color.Reset();
		m_CorrespondingSourceObject.Reset();
		m_Enabled = default;
		m_Font.Reset();
		m_FontSize = default;
		m_FontStyle = default;
		m_GameObject.Reset();
		m_HideFlags = default;
		m_LineSpacing = default;
		m_Material.Reset();
		m_PixelCorrect = default;
		m_PixelOffset.Reset();
		m_PrefabInternal.Reset();
		m_RichText = default;
		m_TabSize = default;
		m_Text = Utf8String.Empty;
	}

	/// <summary>
	/// Consumes the release layout, which has no hide flags or prefab pointers, so those three
	/// inherited fields keep whatever values they held before the call. The order of reads here is
	/// the wire order and must stay identical to WriteRelease.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		// Reads one byte and then skips padding to the next alignment boundary before the string;
		// dropping the align step would shift every later field.
		m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
		// The string has a variable byte length, so the reader aligns again after it before the
		// two shorts that follow.
		m_Text = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		m_Anchor = reader.ReadInt16();
		m_Alignment = reader.ReadInt16();
		// Subobjects parse themselves, using the same release/editor split as this asset.
		m_PixelOffset.ReadRelease(ref reader);
		m_LineSpacing = reader.ReadSingle();
		m_TabSize = reader.ReadSingle();
		m_Font.ReadRelease(ref reader);
		m_Material.ReadRelease(ref reader);
		m_FontSize = reader.ReadInt32();
		m_FontStyle = reader.ReadInt32();
		m_Color.ReadRelease(ref reader);
		// The read stops right after the last boolean, with no closing alignment.
		m_PixelCorrect = reader.ReadBoolean();
		m_RichText = reader.ReadBoolean();
	}

	/// <summary>
	/// Reads the same sequence as ReadRelease preceded by the hide flags and both prefab pointers,
	/// so every field from m_GameObject onward sits later in the data by the size of those three
	/// fields.
	/// </summary>
	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_HideFlags = reader.ReadUInt32();
		m_CorrespondingSourceObject.ReadEditor(ref reader);
		m_PrefabInternal.ReadEditor(ref reader);
		m_GameObject.ReadEditor(ref reader);
		m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
		m_Text = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
		m_Anchor = reader.ReadInt16();
		m_Alignment = reader.ReadInt16();
		m_PixelOffset.ReadEditor(ref reader);
		m_LineSpacing = reader.ReadSingle();
		m_TabSize = reader.ReadSingle();
		m_Font.ReadEditor(ref reader);
		m_Material.ReadEditor(ref reader);
		m_FontSize = reader.ReadInt32();
		m_FontStyle = reader.ReadInt32();
		m_Color.ReadEditor(ref reader);
		m_PixelCorrect = reader.ReadBoolean();
		m_RichText = reader.ReadBoolean();
	}

	/// <summary>
	/// Mirror of ReadRelease: same order, same alignment after m_Enabled and m_Text. Data written
	/// here belongs with ReadRelease, since ReadEditor would expect three extra leading fields.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
		WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Text, writer);
		WriteReleaseMethods.WriteRelease_Int16(m_Anchor, writer);
		WriteReleaseMethods.WriteRelease_Int16(m_Alignment, writer);
		m_PixelOffset.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Single(m_LineSpacing, writer);
		WriteReleaseMethods.WriteRelease_Single(m_TabSize, writer);
		m_Font.WriteRelease(writer);
		m_Material.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Int32(m_FontSize, writer);
		WriteReleaseMethods.WriteRelease_Int32(m_FontStyle, writer);
		m_Color.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Boolean(m_PixelCorrect, writer);
		WriteReleaseMethods.WriteRelease_Boolean(m_RichText, writer);
	}

	/// <summary>
	/// Mirror of ReadEditor; the three fields the release writer leaves out come first here.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Text, writer);
		WriteEditorMethods.WriteEditor_Int16(m_Anchor, writer);
		WriteEditorMethods.WriteEditor_Int16(m_Alignment, writer);
		m_PixelOffset.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Single(m_LineSpacing, writer);
		WriteEditorMethods.WriteEditor_Single(m_TabSize, writer);
		m_Font.WriteEditor(writer);
		m_Material.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Int32(m_FontSize, writer);
		WriteEditorMethods.WriteEditor_Int32(m_FontStyle, writer);
		m_Color.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Boolean(m_PixelCorrect, writer);
		WriteEditorMethods.WriteEditor_Boolean(m_RichText, writer);
	}

	/// <summary>
	/// Copies every field from any IGUIText by reading its interface properties rather than its
	/// fields, so the source can be another class implementing that interface. Pointer fields are
	/// copied through the converter, value fields are assigned directly, and Color and PixelOffset
	/// copy their components into the existing subobjects.
	/// </summary>
	public void CopyValues(IGUIText source, PPtrConverter converter)
	{
		m_Alignment = source.Alignment;
		m_Anchor = source.Anchor;
		m_Color.CopyValues(source.Color);
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_Enabled = source.Enabled;
		m_Font.CopyValues(source.Font, converter);
		m_FontSize = source.FontSize;
		m_FontStyle = source.FontStyle;
		m_GameObject.CopyValues(source.GameObject, converter);
		m_HideFlags = source.HideFlags;
		m_LineSpacing = source.LineSpacing;
		m_Material.CopyValues(source.Material, converter);
		m_PixelCorrect = source.PixelCorrect;
		m_PixelOffset.CopyValues(source.PixelOffset);
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		m_RichText = source.RichText;
		m_TabSize = source.TabSize;
		// Takes the string object the source's Text property returns; no new string is built here.
		m_Text = source.Text;
	}

	/// <summary>
	/// Overload for callers without a converter: it builds a PPtrConverter from the source and this
	/// asset and delegates to the full copy.
	/// </summary>
	public void CopyValues(IGUIText source)
	{
		CopyValues(source, new(source, this));
	}

	/// <summary>
	/// Reached through the IUnityAssetBase contract: an IGUIText source gets the full field copy
	/// above, and any other source is handed unchanged to the base implementation.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is IGUIText sourceT)
		{
			CopyValues(sourceT, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits fields in release wire order, the same sequence ReadRelease uses. EnterAsset can
	/// refuse the whole visit, and EnterField can skip a single field, in which case its ExitField
	/// is not called either. DivideAsset is signalled between consecutive fields but not before the
	/// first or after the last, giving fourteen divisions for fifteen fields.
	/// </summary>
	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkRelease(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			// Called whether or not the preceding field was entered, so the number of divisions a
			// walker sees does not depend on which fields it skipped.
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkReleaseMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Text)))
			{
				WalkReleaseMethods.Utf8String(m_Text, walker);
				walker.ExitField(this, nameof(m_Text));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Anchor)))
			{
				WalkReleaseMethods.Int16(m_Anchor, walker);
				walker.ExitField(this, nameof(m_Anchor));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Alignment)))
			{
				WalkReleaseMethods.Int16(m_Alignment, walker);
				walker.ExitField(this, nameof(m_Alignment));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PixelOffset)))
			{
				m_PixelOffset.WalkRelease(walker);
				walker.ExitField(this, nameof(m_PixelOffset));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_LineSpacing)))
			{
				WalkReleaseMethods.Single(m_LineSpacing, walker);
				walker.ExitField(this, nameof(m_LineSpacing));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_TabSize)))
			{
				WalkReleaseMethods.Single(m_TabSize, walker);
				walker.ExitField(this, nameof(m_TabSize));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Font)))
			{
				m_Font.WalkRelease(walker);
				walker.ExitField(this, nameof(m_Font));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Material)))
			{
				m_Material.WalkRelease(walker);
				walker.ExitField(this, nameof(m_Material));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FontSize)))
			{
				WalkReleaseMethods.Int32(m_FontSize, walker);
				walker.ExitField(this, nameof(m_FontSize));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FontStyle)))
			{
				WalkReleaseMethods.Int32(m_FontStyle, walker);
				walker.ExitField(this, nameof(m_FontStyle));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Color)))
			{
				m_Color.WalkRelease(walker);
				walker.ExitField(this, nameof(m_Color));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PixelCorrect)))
			{
				WalkReleaseMethods.Boolean(m_PixelCorrect, walker);
				walker.ExitField(this, nameof(m_PixelCorrect));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_RichText)))
			{
				WalkReleaseMethods.Boolean(m_RichText, walker);
				walker.ExitField(this, nameof(m_RichText));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits the eighteen fields of the editor layout in ReadEditor's order, with seventeen
	/// DivideAsset calls between them.
	/// </summary>
	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// The hide flags and the source-object pointer are reported under the names
			// m_ObjectHideFlags and m_PrefabParentObject rather than their C# field names, so a
			// walker that emits names writes these strings; every other field uses nameof.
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
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkEditor(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkEditorMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Text)))
			{
				WalkEditorMethods.Utf8String(m_Text, walker);
				walker.ExitField(this, nameof(m_Text));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Anchor)))
			{
				WalkEditorMethods.Int16(m_Anchor, walker);
				walker.ExitField(this, nameof(m_Anchor));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Alignment)))
			{
				WalkEditorMethods.Int16(m_Alignment, walker);
				walker.ExitField(this, nameof(m_Alignment));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PixelOffset)))
			{
				m_PixelOffset.WalkEditor(walker);
				walker.ExitField(this, nameof(m_PixelOffset));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_LineSpacing)))
			{
				WalkEditorMethods.Single(m_LineSpacing, walker);
				walker.ExitField(this, nameof(m_LineSpacing));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_TabSize)))
			{
				WalkEditorMethods.Single(m_TabSize, walker);
				walker.ExitField(this, nameof(m_TabSize));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Font)))
			{
				m_Font.WalkEditor(walker);
				walker.ExitField(this, nameof(m_Font));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Material)))
			{
				m_Material.WalkEditor(walker);
				walker.ExitField(this, nameof(m_Material));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FontSize)))
			{
				WalkEditorMethods.Int32(m_FontSize, walker);
				walker.ExitField(this, nameof(m_FontSize));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FontStyle)))
			{
				WalkEditorMethods.Int32(m_FontStyle, walker);
				walker.ExitField(this, nameof(m_FontStyle));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Color)))
			{
				m_Color.WalkEditor(walker);
				walker.ExitField(this, nameof(m_Color));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PixelCorrect)))
			{
				WalkEditorMethods.Boolean(m_PixelCorrect, walker);
				walker.ExitField(this, nameof(m_PixelCorrect));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_RichText)))
			{
				WalkEditorMethods.Boolean(m_RichText, walker);
				walker.ExitField(this, nameof(m_RichText));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Visits all eighteen fields in alphabetical order of their C# names rather than wire order,
	/// and unlike WalkEditor reports m_HideFlags and m_CorrespondingSourceObject under those C#
	/// names.
	/// </summary>
	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, nameof(m_Alignment)))
			{
				WalkStandardMethods.Int16(m_Alignment, walker);
				walker.ExitField(this, nameof(m_Alignment));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Anchor)))
			{
				WalkStandardMethods.Int16(m_Anchor, walker);
				walker.ExitField(this, nameof(m_Anchor));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Color)))
			{
				m_Color.WalkStandard(walker);
				walker.ExitField(this, nameof(m_Color));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
			{
				m_CorrespondingSourceObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_CorrespondingSourceObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Enabled)))
			{
				WalkStandardMethods.Byte(m_Enabled, walker);
				walker.ExitField(this, nameof(m_Enabled));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Font)))
			{
				m_Font.WalkStandard(walker);
				walker.ExitField(this, nameof(m_Font));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FontSize)))
			{
				WalkStandardMethods.Int32(m_FontSize, walker);
				walker.ExitField(this, nameof(m_FontSize));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_FontStyle)))
			{
				WalkStandardMethods.Int32(m_FontStyle, walker);
				walker.ExitField(this, nameof(m_FontStyle));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_GameObject)))
			{
				m_GameObject.WalkStandard(walker);
				walker.ExitField(this, nameof(m_GameObject));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_HideFlags)))
			{
				WalkStandardMethods.UInt32(m_HideFlags, walker);
				walker.ExitField(this, nameof(m_HideFlags));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_LineSpacing)))
			{
				WalkStandardMethods.Single(m_LineSpacing, walker);
				walker.ExitField(this, nameof(m_LineSpacing));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Material)))
			{
				m_Material.WalkStandard(walker);
				walker.ExitField(this, nameof(m_Material));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PixelCorrect)))
			{
				WalkStandardMethods.Boolean(m_PixelCorrect, walker);
				walker.ExitField(this, nameof(m_PixelCorrect));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PixelOffset)))
			{
				m_PixelOffset.WalkStandard(walker);
				walker.ExitField(this, nameof(m_PixelOffset));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_PrefabInternal)))
			{
				m_PrefabInternal.WalkStandard(walker);
				walker.ExitField(this, nameof(m_PrefabInternal));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_RichText)))
			{
				WalkStandardMethods.Boolean(m_RichText, walker);
				walker.ExitField(this, nameof(m_RichText));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_TabSize)))
			{
				WalkStandardMethods.Single(m_TabSize, walker);
				walker.ExitField(this, nameof(m_TabSize));
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, nameof(m_Text)))
			{
				WalkStandardMethods.Utf8String(m_Text, walker);
				walker.ExitField(this, nameof(m_Text));
			}
			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Casts without a type check, so other must be a GUIText_4_3 or the cast throws. Value fields
	/// are checked in alphabetical order and any mismatch returns false at once. Each pointer pair
	/// goes to MaybeAddDependentComparison: false ends the comparison, while null marks it
	/// undecided and the remaining fields are still checked, so null comes back only when nothing
	/// differs and at least one pointer comparison stayed open.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		GUIText_4_3 o = (GUIText_4_3)other;
		// Starts as true and is only ever lowered to null; a definite false is returned on the
		// spot rather than stored.
		bool? result = EqualityComparisonHelper.GetTrue();
		if (!EqualityComparisonHelper.EquatableEquals(m_Alignment, o.m_Alignment)
			|| !EqualityComparisonHelper.EquatableEquals(m_Anchor, o.m_Anchor)
			|| !EqualityComparisonHelper.EquatableEquals(m_Color, o.m_Color))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		bool? dependentComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
		if (EqualityComparisonHelper.IsFalse(dependentComparison))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if (EqualityComparisonHelper.IsNull(dependentComparison))
		{
			result = EqualityComparisonHelper.GetNull();
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		// Example: if every field matches and only this font comparison comes back null, result
		// becomes null here, every later check passes, and the method returns null rather than
		// true.
		bool? dependentComparison2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Font, o.m_Font, comparer);
		if (EqualityComparisonHelper.IsFalse(dependentComparison2))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if (EqualityComparisonHelper.IsNull(dependentComparison2))
		{
			result = EqualityComparisonHelper.GetNull();
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_FontSize, o.m_FontSize)
			|| !EqualityComparisonHelper.EquatableEquals(m_FontStyle, o.m_FontStyle))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		bool? dependentComparison3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
		if (EqualityComparisonHelper.IsFalse(dependentComparison3))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if (EqualityComparisonHelper.IsNull(dependentComparison3))
		{
			result = EqualityComparisonHelper.GetNull();
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
			|| !EqualityComparisonHelper.EquatableEquals(m_LineSpacing, o.m_LineSpacing))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		bool? dependentComparison4 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, o.m_Material, comparer);
		if (EqualityComparisonHelper.IsFalse(dependentComparison4))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if (EqualityComparisonHelper.IsNull(dependentComparison4))
		{
			result = EqualityComparisonHelper.GetNull();
		}
		if (!EqualityComparisonHelper.EquatableEquals(m_PixelCorrect, o.m_PixelCorrect)
			|| !EqualityComparisonHelper.EquatableEquals(m_PixelOffset, o.m_PixelOffset))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		bool? dependentComparison5 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
		if (EqualityComparisonHelper.IsFalse(dependentComparison5))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		if (EqualityComparisonHelper.IsNull(dependentComparison5))
		{
			result = EqualityComparisonHelper.GetNull();
		}
		// Checked after all the pointers, so a mismatch here still returns false even when an
		// earlier pointer comparison left result at null.
		if (!EqualityComparisonHelper.EquatableEquals(m_RichText, o.m_RichText)
			|| !EqualityComparisonHelper.EquatableEquals(m_TabSize, o.m_TabSize)
			|| !EqualityComparisonHelper.EquatableEquals(m_Text, o.m_Text))
		{
			return EqualityComparisonHelper.GetFalse();
		}
		return result;
	}

	/// <summary>
	/// Returns a lazy enumerable over the five pointer fields; each pointer is read from this asset
	/// when MoveNext reaches it, not when this method runs.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	/// <summary>
	/// 5 PPtr Dependencies<para/>
	/// 0: m_CorrespondingSourceObject<br/>
	/// 1: m_Font<br/>
	/// 2: m_GameObject<br/>
	/// 3: m_Material<br/>
	/// 4: m_PrefabInternal
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<GUIText_4_3>
	{
		/// <summary>
		/// Index of the next pointer to yield, 0 through 4; 5 means the sequence is finished.
		/// </summary>
		private int _stateT;

		public FetchDependenciesEnumerable(GUIText_4_3 _this) : base(_this)
		{
		}

		/// <summary>
		/// Builds another enumerator over the same asset whose state starts at 0, so a new pass
		/// begins again from the first pointer.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

		/// <summary>
		/// Each call stores one name-pointer pair in _current and advances the state, in
		/// alphabetical field order, using the C# field name even for the source-object pointer.
		/// Once all five pairs are out the default branch returns false on every later call without
		/// changing the state.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = (nameof(m_CorrespondingSourceObject), _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = (nameof(m_Font), _this.m_Font);
					_stateT = 2;
					return true;
				case 2:
					_current = (nameof(m_GameObject), _this.m_GameObject);
					_stateT = 3;
					return true;
				case 3:
					_current = (nameof(m_Material), _this.m_Material);
					_stateT = 4;
					return true;
				case 4:
					_current = (nameof(m_PrefabInternal), _this.m_PrefabInternal);
					_stateT = 5;
					return true;
				default:
					return false;
			}
		}
	}

	/// <summary>
	/// The raw and enum properties below share the same backing field, so a write through either is
	/// seen by both.
	/// </summary>
	public short Alignment { get => m_Alignment; set => m_Alignment = value; }
	/// <summary>
	/// Casts in both directions without validation, so a stored number with no matching member
	/// passes through as an undefined enum value.
	/// </summary>
	public TextAlignment_0 AlignmentE { get => (TextAlignment_0)m_Alignment; set => m_Alignment = (short)value; }
	public short Anchor { get => m_Anchor; set => m_Anchor = value; }
	public TextAnchor AnchorE { get => (TextAnchor)m_Anchor; set => m_Anchor = (short)value; }
	/// <summary>
	/// Read-only over m_Color, so the subobject cannot be replaced through this property.
	/// </summary>
	public ColorRGBA32 Color => m_Color;
	public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
	public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
	public IPPtr_Font Font => m_Font;
	public int FontSize { get => m_FontSize; set => m_FontSize = value; }
	public int FontStyle { get => m_FontStyle; set => m_FontStyle = value; }
	public Enums.FontStyle FontStyleE { get => (Enums.FontStyle)m_FontStyle; set => m_FontStyle = (int)value; }
	public IPPtr_GameObject GameObject => m_GameObject;
	/// <summary>
	/// Backed by the inherited field that only the editor layout serializes; HideFlagsE below gives
	/// the enum view of the same value.
	/// </summary>
	public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
	public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
	public float LineSpacing { get => m_LineSpacing; set => m_LineSpacing = value; }
	public IPPtr_Material Material => m_Material;
	public bool PixelCorrect { get => m_PixelCorrect; set => m_PixelCorrect = value; }
	public Vector2f PixelOffset => m_PixelOffset;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => null;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance => null;
	public IPPtr_Prefab PrefabInternal => m_PrefabInternal;
	public bool RichText { get => m_RichText; set => m_RichText = value; }
	public float TabSize { get => m_TabSize; set => m_TabSize = value; }
	public Utf8String Text { get => m_Text; set => m_Text = value; }
	/// <summary>
	/// Resolves the pointer against this asset's Collection. The result of TryGetAsset is discarded
	/// and the out value is returned as is, so callers must handle null. The setter stores a
	/// reference to the given asset through the same collection.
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
	/// Same resolve-through-Collection pattern, typed as IFont and backed by m_Font.
	/// </summary>
	public IFont? FontP
	{
		get
		{
			Font.TryGetAsset(Collection, out IFont? asset);
			return asset;
		}
		set => Font.SetAsset(Collection, value);
	}
	/// <summary>
	/// Resolves m_GameObject the same way; the setter repoints the inherited pointer, which both
	/// binary layouts serialize.
	/// </summary>
	public IGameObject? GameObjectP
	{
		get
		{
			GameObject.TryGetAsset(Collection, out IGameObject? asset);
			return asset;
		}
		set => GameObject.SetAsset(Collection, value);
	}
	/// <summary>
	/// Resolves m_Material the same way, typed as IMaterial.
	/// </summary>
	public IMaterial? MaterialP
	{
		get
		{
			Material.TryGetAsset(Collection, out IMaterial? asset);
			return asset;
		}
		set => Material.SetAsset(Collection, value);
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP
	{
		get => null;
		// Assignments are accepted and dropped, so setting a prefab asset through the interface
		// leaves this asset unchanged.
		set { }
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP
	{
		get => null;
		// Same accept-and-drop setter as PrefabAssetP, since this layout has no prefab-instance
		// field.
		set { }
	}
	/// <summary>
	/// Resolves the inherited m_PrefabInternal through Collection, typed as IPrefabMarker; the
	/// release layout does not carry this pointer.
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
	/// The same class name is reported for this layout, with serialized version 3 alongside it;
	/// FlowMappedInYaml is false, so the asset is not written in YAML flow style.
	/// </summary>
	public override string ClassName => "GUIText";
	public override int SerializedVersion => 3;
	public override bool FlowMappedInYaml => false;

	/// <summary>
	/// Fixed answers for this class: color, rich text and the prefab-internal pointer are present,
	/// while the prefab asset and prefab instance pointers are not, so shared code can query these
	/// instead of checking the concrete type.
	/// </summary>
	public bool Has_Color() => true;
	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;
	public bool Has_PrefabInternal() => true;
	public bool Has_RichText() => true;
}
