/*
 * Represents a text-mesh component in one fixed field layout. It holds the text, spacing, anchor
 * and alignment codes, font size and style, a rich-text flag, a font pointer and a colour, and it
 * also uses the game-object, hide-flag, source-object and prefab pointer fields of its base
 * component. It reads and writes these fields in two binary layouts. The editor layout puts hide
 * flags, the source-object pointer and the prefab pointer ahead of the game object, and the
 * release layout leaves those three out. It also walks the fields in three orders, resets them,
 * copies them through a pointer converter, compares them in three-valued form and lists its four
 * pointer fields as dependencies.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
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
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Font;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using FontStyle = AssetRipper.SourceGenerated.Enums.FontStyle;
using HideFlags = AssetRipper.SourceGenerated.Enums.HideFlags;

namespace AssetRipper.SourceGenerated.Classes.ClassID_102;

/// <summary>
/// Component with serialized version 3; fields not declared here (m_GameObject, m_HideFlags,
/// m_CorrespondingSourceObject, m_PrefabInternal, Collection) come from Component_5_5 and are read,
/// written, reset and copied by this class alongside its own.
/// </summary>
public sealed class TextMesh_5_5 : Component_5_5, ITextMesh
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal Utf8String m_Text;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_OffsetZ;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_CharacterSize;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_LineSpacing;
	/// <summary>
	/// Anchor and alignment are stored as raw 16-bit codes; AnchorE and AlignmentE give the same
	/// values through enum casts.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal short m_Anchor;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal short m_Alignment;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal float m_TabSize;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int m_FontSize;
	/// <summary>
	/// Stored as a raw 32-bit code; FontStyleE exposes it through an enum cast.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int m_FontStyle;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal bool m_RichText;
	/// <summary>
	/// Font reference stored as a pointer; FontP resolves it against Collection.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal PPtr_Font_5 m_Font;
	/// <summary>
	/// Created once in the constructor and never reassigned; Reset and CopyValues change it in
	/// place.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal ColorRGBA32 m_Color;

	public override string ClassName => "TextMesh";
	public override int SerializedVersion => 3;
	public override bool FlowMappedInYaml => false;

	public short Alignment
	{
		get => this.m_Alignment;
		set => this.m_Alignment = value;
	}

	public short Anchor
	{
		get => this.m_Anchor;
		set => this.m_Anchor = value;
	}

	public float CharacterSize
	{
		get => this.m_CharacterSize;
		set => this.m_CharacterSize = value;
	}

	/// <summary>
	/// Getter only; the colour field is changed only through the methods that act on it in place.
	/// </summary>
	public ColorRGBA32 Color
	{
		[return: NotNull]
		get => this.m_Color;
	}

	public IPPtr_EditorExtension CorrespondingSourceObject => this.m_CorrespondingSourceObject;
	public IPPtr_Font Font => this.m_Font;
	public int FontSize
	{
		get => this.m_FontSize;
		set => this.m_FontSize = value;
	}

	public int FontStyle
	{
		get => this.m_FontStyle;
		set => this.m_FontStyle = value;
	}

	public IPPtr_GameObject GameObject => this.m_GameObject;
	public uint HideFlags
	{
		get => this.m_HideFlags;
		set => this.m_HideFlags = value;
	}

	public float LineSpacing
	{
		get => this.m_LineSpacing;
		set => this.m_LineSpacing = value;
	}

	public float OffsetZ
	{
		get => this.m_OffsetZ;
		set => this.m_OffsetZ = value;
	}

	/// <summary>
	/// This layout has no prefab-asset field, so the property is always null and Has_PrefabAsset
	/// reports false; prefab links go through PrefabInternal instead.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_Prefab_2018_3? PrefabAsset => null;

	/// <summary>
	/// Likewise always null with Has_PrefabInstance false, as the layout has no prefab-instance
	/// field.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public PPtr_PrefabInstance? PrefabInstance => null;

	public bool Has_PrefabAsset() => false;
	public bool Has_PrefabInstance() => false;

	public IPPtr_Prefab PrefabInternal
	{
		[return: NotNull]
		get => this.m_PrefabInternal;
	}

	public bool RichText
	{
		get => this.m_RichText;
		set => this.m_RichText = value;
	}

	public float TabSize
	{
		get => this.m_TabSize;
		set => this.m_TabSize = value;
	}

	public Utf8String Text
	{
		get => this.m_Text;
		set => this.m_Text = value;
	}

	/// <summary>
	/// The cast does no range check, so a stored short with no matching named member still comes
	/// back unchanged as an enum value.
	/// </summary>
	public TextAlignment_0 AlignmentE
	{
		get => (TextAlignment_0)this.m_Alignment;
		set => this.m_Alignment = (short)value;
	}

	public TextAnchor AnchorE
	{
		get => (TextAnchor)this.m_Anchor;
		set => this.m_Anchor = (short)value;
	}

	public FontStyle FontStyleE
	{
		get => (FontStyle)this.m_FontStyle;
		set => this.m_FontStyle = (int)value;
	}

	/// <summary>
	/// Casts between the uint field and the enum; no bits are checked or dropped in the getter.
	/// </summary>
	public HideFlags HideFlagsE
	{
		get => (HideFlags)this.m_HideFlags;
		set => this.m_HideFlags = (uint)value;
	}

	public bool Has_Color() => true;

	/// <summary>
	/// Resolves the pointer against the owning Collection; the bool from TryGetAsset is ignored and
	/// the property returns whatever it places in result.
	/// </summary>
	public IEditorExtension? CorrespondingSourceObjectP
	{
		get
		{
			((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? result);
			return result;
		}
		// SetAsset rewrites the pointer so that it refers to the given asset within Collection.
		set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
	}

	public IFont? FontP
	{
		get
		{
			((IPPtr<IFont>)Font).TryGetAsset(Collection, out IFont? result);
			return result;
		}
		set => ((IPPtr<IFont>)Font).SetAsset(Collection, value);
	}

	public IGameObject? GameObjectP
	{
		get
		{
			((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject? result);
			return result;
		}
		set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
	}

	/// <summary>
	/// The getter is always null and the setter discards its value, since there is no field to hold
	/// it.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefab? PrefabAssetP
	{
		get => null;
		set { }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public IPrefabInstance? PrefabInstanceP
	{
		get => null;
		set { }
	}

	public IPrefabMarker? PrefabInternalP
	{
		get
		{
			((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? result);
			return result;
		}
		set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
	}

	public bool Has_PrefabInternal() => true;

	public bool Has_RichText() => true;

	/// <summary>
	/// Sets up the reference-type fields declared here; Text starts as the empty string rather than
	/// null, so readers of Text never see null before the first read.
	/// </summary>
	public TextMesh_5_5(AssetInfo info) : base(info)
	{
		m_Text = Utf8String.Empty;
		m_Font = new();
		m_Color = new();
	}

	/// <summary>
	/// Release layout starts at the game-object pointer; hide flags, source object and prefab
	/// pointer are not read and keep their prior values. The order must match WriteRelease exactly,
	/// because nothing marks field boundaries and one misplaced read shifts every later field.
	/// Between text and the rich-text flag sits a fixed run of 4+4+4+2+2+4+4+4 = 28 bytes.
	/// </summary>
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_GameObject.ReadRelease(ref reader);
		m_Text = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
		m_OffsetZ = reader.ReadSingle();
		m_CharacterSize = reader.ReadSingle();
		m_LineSpacing = reader.ReadSingle();
		m_Anchor = reader.ReadInt16();
		m_Alignment = reader.ReadInt16();
		m_TabSize = reader.ReadSingle();
		m_FontSize = reader.ReadInt32();
		m_FontStyle = reader.ReadInt32();
		// Boolean read through the Align helper, as with the text above; the font pointer and
		// colour follow it.
		m_RichText = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		m_Font.ReadRelease(ref reader);
		m_Color.ReadRelease(ref reader);
	}

	/// <summary>
	/// Editor layout: the same sequence as ReadRelease, preceded by hide flags, the source-object
	/// pointer and the prefab pointer, in that order.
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
	/// Mirror of ReadRelease, field for field and helper for helper; changing one side without the
	/// other breaks round-tripping.
	/// </summary>
	public override void WriteRelease(AssetWriter writer)
	{
		m_GameObject.WriteRelease(writer);
		WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Text, writer);
		WriteReleaseMethods.WriteRelease_Single(m_OffsetZ, writer);
		WriteReleaseMethods.WriteRelease_Single(m_CharacterSize, writer);
		WriteReleaseMethods.WriteRelease_Single(m_LineSpacing, writer);
		WriteReleaseMethods.WriteRelease_Int16(m_Anchor, writer);
		WriteReleaseMethods.WriteRelease_Int16(m_Alignment, writer);
		WriteReleaseMethods.WriteRelease_Single(m_TabSize, writer);
		WriteReleaseMethods.WriteRelease_Int32(m_FontSize, writer);
		WriteReleaseMethods.WriteRelease_Int32(m_FontStyle, writer);
		WriteReleaseMethods.WriteRelease_BooleanAlign(m_RichText, writer);
		m_Font.WriteRelease(writer);
		m_Color.WriteRelease(writer);
	}

	/// <summary>
	/// Mirror of ReadEditor, writing the three leading base fields before the release sequence.
	/// </summary>
	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
		m_CorrespondingSourceObject.WriteEditor(writer);
		m_PrefabInternal.WriteEditor(writer);
		m_GameObject.WriteEditor(writer);
		WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Text, writer);
		WriteEditorMethods.WriteEditor_Single(m_OffsetZ, writer);
		WriteEditorMethods.WriteEditor_Single(m_CharacterSize, writer);
		WriteEditorMethods.WriteEditor_Single(m_LineSpacing, writer);
		WriteEditorMethods.WriteEditor_Int16(m_Anchor, writer);
		WriteEditorMethods.WriteEditor_Int16(m_Alignment, writer);
		WriteEditorMethods.WriteEditor_Single(m_TabSize, writer);
		WriteEditorMethods.WriteEditor_Int32(m_FontSize, writer);
		WriteEditorMethods.WriteEditor_Int32(m_FontStyle, writer);
		WriteEditorMethods.WriteEditor_BooleanAlign(m_RichText, writer);
		m_Font.WriteEditor(writer);
		m_Color.WriteEditor(writer);
	}

	/// <summary>
	/// Returns every field, inherited ones included, to its default; pointer and colour objects are
	/// reset in place rather than replaced.
	/// </summary>
	public override void Reset()
	{
		m_Alignment = default;
		m_Anchor = default;
		m_CharacterSize = default;
		m_Color.Reset();
		m_CorrespondingSourceObject.Reset();
		m_Font.Reset();
		m_FontSize = default;
		m_FontStyle = default;
		m_GameObject.Reset();
		m_HideFlags = default;
		m_LineSpacing = default;
		m_OffsetZ = default;
		m_PrefabInternal.Reset();
		m_RichText = default;
		m_TabSize = default;
		// Reset to the empty string rather than default, keeping Text non-null.
		m_Text = Utf8String.Empty;
	}

	/// <summary>
	/// Lazily yields the four pointer fields with their names; nothing is read until the caller
	/// enumerates.
	/// </summary>
	public override IEnumerable<(string, PPtr)> FetchDependencies()
	{
		return new FetchDependenciesEnumerable(this);
	}

	/// <summary>
	/// Plain values are copied as they are; each pointer goes through the converter so that it is
	/// remapped into this asset's collection. Colour has no pointers and is copied without the
	/// converter. Text is assigned the source's Utf8String directly.
	/// </summary>
	public void CopyValues(ITextMesh source, PPtrConverter converter)
	{
		m_Alignment = source.Alignment;
		m_Anchor = source.Anchor;
		m_CharacterSize = source.CharacterSize;
		m_Color.CopyValues(source.Color);
		m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
		m_Font.CopyValues(source.Font, converter);
		m_FontSize = source.FontSize;
		m_FontStyle = source.FontStyle;
		m_GameObject.CopyValues(source.GameObject, converter);
		m_HideFlags = source.HideFlags;
		m_LineSpacing = source.LineSpacing;
		m_OffsetZ = source.OffsetZ;
		m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
		m_RichText = source.RichText;
		m_TabSize = source.TabSize;
		m_Text = source.Text;
	}

	/// <summary>
	/// Builds a converter from the source to this asset, then does the full copy.
	/// </summary>
	public void CopyValues(ITextMesh source)
	{
		CopyValues(source, new PPtrConverter(source, this));
	}

	/// <summary>
	/// Uses the typed copy when the source is any ITextMesh; any other source falls back to the
	/// base component copy, leaving this class's own fields unchanged.
	/// </summary>
	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		if (source is ITextMesh sourceTyped)
		{
			CopyValues(sourceTyped, converter);
		}
		else
		{
			base.CopyValues(source, converter);
		}
	}

	/// <summary>
	/// Visits fields in release-layout order. If EnterAsset returns false, nothing is visited; each
	/// field is visited only when EnterField accepts it. DivideAsset is called between fields,
	/// never after the last one.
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
	/// Editor-layout order; hide flags are reported as "m_ObjectHideFlags" and the source-object
	/// pointer as "m_PrefabParentObject", so a walker keyed on names sees these serialized names,
	/// not the member names used by WalkStandard.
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
	/// Visits every field, inherited ones included, in alphabetical order of member name, not in
	/// either serialized order.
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
	/// Three-valued comparison: false as soon as any plain value differs or any pointer comparison
	/// is false; null if any pointer comparison returns null; otherwise true. The direct cast
	/// throws if other is not a TextMesh_5_5. Example: all values equal but the font comparison
	/// returns null gives result null, and later equal fields leave it null.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
	{
		TextMesh_5_5 otherTyped = (TextMesh_5_5)other;
		bool? result = EqualityComparisonHelper.GetTrue();
		if (EqualityComparisonHelper.EquatableEquals(m_Alignment, otherTyped.m_Alignment)
			&& EqualityComparisonHelper.EquatableEquals(m_Anchor, otherTyped.m_Anchor)
			&& EqualityComparisonHelper.EquatableEquals(m_CharacterSize, otherTyped.m_CharacterSize)
			&& EqualityComparisonHelper.EquatableEquals(m_Color, otherTyped.m_Color))
		{
			// A pointer comparison may be deferred through the comparer; a null outcome here does
			// not stop the checks but marks the final answer as undecided.
			bool? CorrespondingSourceObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherTyped.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(CorrespondingSourceObject))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			else
			{
				if (EqualityComparisonHelper.IsNull(CorrespondingSourceObject))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				bool? Font = EqualityComparisonHelper.MaybeAddDependentComparison(m_Font, otherTyped.m_Font, comparer);
				if (EqualityComparisonHelper.IsFalse(Font))
				{
					return EqualityComparisonHelper.GetFalse();
				}
				else
				{
					if (EqualityComparisonHelper.IsNull(Font))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_FontSize, otherTyped.m_FontSize)
						&& EqualityComparisonHelper.EquatableEquals(m_FontStyle, otherTyped.m_FontStyle))
					{
						bool? GameObject = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, otherTyped.m_GameObject, comparer);
						if (EqualityComparisonHelper.IsFalse(GameObject))
						{
							return EqualityComparisonHelper.GetFalse();
						}
						else
						{
							if (EqualityComparisonHelper.IsNull(GameObject))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherTyped.m_HideFlags)
								&& EqualityComparisonHelper.EquatableEquals(m_LineSpacing, otherTyped.m_LineSpacing)
								&& EqualityComparisonHelper.EquatableEquals(m_OffsetZ, otherTyped.m_OffsetZ))
							{
								bool? PrefabInternal = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherTyped.m_PrefabInternal, comparer);
								if (EqualityComparisonHelper.IsFalse(PrefabInternal))
								{
									return EqualityComparisonHelper.GetFalse();
								}
								else
								{
									if (EqualityComparisonHelper.IsNull(PrefabInternal))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if (EqualityComparisonHelper.EquatableEquals(m_RichText, otherTyped.m_RichText)
										&& EqualityComparisonHelper.EquatableEquals(m_TabSize, otherTyped.m_TabSize)
										&& EqualityComparisonHelper.EquatableEquals(m_Text, otherTyped.m_Text))
									{
										return result;
									}
								}
							}
						}
					}
				}
			}
		}
		// Reached when any group of plain-value checks fails.
		return EqualityComparisonHelper.GetFalse();
	}

	/// <summary>
	/// Hand-written enumerator over the four pointer fields, using _stateT as the position; each
	/// step reads the field live from _this.
	/// </summary>
	private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<TextMesh_5_5>
	{
		private int _stateT;

		public FetchDependenciesEnumerable(TextMesh_5_5 asset) : base(asset)
		{
		}

		/// <summary>
		/// Gives a new enumerator over the same asset with _stateT at 0, so each enumeration starts
		/// from the first pointer.
		/// </summary>
		private protected override FetchDependenciesEnumerable CreateNew()
		{
			return new FetchDependenciesEnumerable(_this);
		}

		/// <summary>
		/// States 0 to 3 yield the source object, font, game object and prefab pointer in turn;
		/// each step advances _stateT by one.
		/// </summary>
		public override bool MoveNext()
		{
			switch (_stateT)
			{
				case 0:
					_current = ("m_CorrespondingSourceObject", _this.m_CorrespondingSourceObject);
					_stateT = 1;
					return true;
				case 1:
					_current = ("m_Font", _this.m_Font);
					_stateT = 2;
					return true;
				case 2:
					_current = ("m_GameObject", _this.m_GameObject);
					_stateT = 3;
					return true;
				case 3:
					_current = ("m_PrefabInternal", _this.m_PrefabInternal);
					_stateT = 4;
					return true;
				// State 4 is terminal; any further MoveNext call keeps returning false without
				// changing _current.
				default:
					return false;
			}
		}
	}
}
