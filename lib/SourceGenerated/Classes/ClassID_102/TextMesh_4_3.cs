/*
 * Holds the serialized fields of a text mesh component in one fixed layout and moves them between
 * a binary stream, other asset instances and generic walkers. Release reading and writing start at
 * the game object reference. The editor variants first handle hide flags and two prefab-related
 * references, then both continue with the text and layout fields in one shared order. Copying,
 * dependency listing, equality checks and the standard walk all visit the fields in alphabetical
 * name order instead. Typed pointer fields are exposed as interfaces, and the P-suffixed
 * properties resolve them to assets through the owning collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_128;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBA32;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Font;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.Primitives;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_102
{
	/// <summary>
	/// The game object, hide flags, source object and prefab pointer fields used throughout are not
	/// declared here, so they come from the base component class; only the text-specific fields
	/// below belong to this type.
	/// </summary>
	public sealed class TextMesh_4_3 : Component_4_3, ITextMesh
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
		internal PPtr_Font_3_5 m_Font;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_Color;

		/// <summary>
		/// The three reference-typed fields are created here so that reads, walks and copies never
		/// meet a null text, font pointer or colour before the first ReadRelease or ReadEditor
		/// call.
		/// </summary>
		public TextMesh_4_3(AssetInfo info) : base(info)
		{
			m_Text = Utf8String.Empty;
			m_Font = new PPtr_Font_3_5();
			m_Color = new ColorRGBA32();
		}

		/// <summary>
		/// Field order must match the release byte layout exactly, since each read advances the
		/// shared reader. The Align variants are used only for the text and the rich-text flag, and
		/// the fields after them depend on those exact helpers to land at the right offset. Hide
		/// flags and the prefab pointers are not read in this format and keep whatever values they
		/// already had.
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
			m_RichText = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_Font.ReadRelease(ref reader);
			m_Color.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor layout is the release layout prefixed by hide flags, the source-object pointer
		/// and the prefab pointer, in that order; everything from the game object onward is
		/// identical to ReadRelease.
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
		/// Must mirror ReadRelease field for field and helper for helper, including the two Align
		/// helpers, or data written here will not read back.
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
		/// Mirror of ReadEditor; the three leading fields are written only in this format, so a
		/// release round trip drops them.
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
		/// Restores every field, inherited ones included, to zero, false or empty. The sub-objects
		/// are reset in place rather than replaced, so references handed out earlier through Color,
		/// Font and the other pointer properties stay attached to this asset. Text becomes the
		/// empty string, never null.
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
			m_RichText = false;
			m_TabSize = 0;
			m_Text = Utf8String.Empty;
		}

		/// <summary>
		/// Each enumeration gets a fresh state machine over this asset, so callers can enumerate
		/// more than once.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Yields the four pointer fields paired with their member names, in alphabetical order.
		/// The state counter goes from 0 to 4 and then stays there, so MoveNext keeps returning
		/// false once all four pointers have been produced.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<TextMesh_4_3>
		{
			private int _stateT;
			public FetchDependenciesEnumerable(TextMesh_4_3 _this) : base(_this) { }
			/// <summary>
			/// Lets the base class start a second, independent pass over the same asset with its
			/// state back at 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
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
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Plain values are assigned directly. Colour and the four pointers have no setters, so
		/// they are copied into the existing objects instead. Pointers also go through the
		/// converter, which maps references from the source's collection into this asset's
		/// collection rather than copying raw identifiers.
		/// </summary>
		public void CopyValues(ITextMesh source, PPtrConverter converter)
		{
			Alignment = source.Alignment;
			Anchor = source.Anchor;
			CharacterSize = source.CharacterSize;
			Color.CopyValues(source.Color);
			CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Font.CopyValues(source.Font, converter);
			FontSize = source.FontSize;
			FontStyle = source.FontStyle;
			GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			LineSpacing = source.LineSpacing;
			OffsetZ = source.OffsetZ;
			PrefabInternal.CopyValues(source.PrefabInternal, converter);
			RichText = source.RichText;
			TabSize = source.TabSize;
			Text = source.Text;
		}

		/// <summary>
		/// Any source implementing the text mesh interface, of any layout version, takes the typed
		/// path above; every other source falls back to the base component copy, which handles only
		/// the inherited fields.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is ITextMesh casted)
			{
				CopyValues(casted, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		/// <summary>
		/// Builds a converter from the source to this asset, so pointers are translated as if the
		/// two assets sit in their own collections.
		/// </summary>
		public void CopyValues(ITextMesh source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Visits fields in release stream order, starting at the game object, so a walker sees
		/// exactly what WriteRelease emits. DivideAsset is called between fields but not after the
		/// last one, and ExitAsset runs only when EnterAsset returned true. A field the walker
		/// declines in EnterField is skipped without an ExitField call.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Text)))
				{
					WalkReleaseMethods.Utf8String(m_Text, walker);
					walker.ExitField(this, nameof(m_Text));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_OffsetZ)))
				{
					WalkReleaseMethods.Single(m_OffsetZ, walker);
					walker.ExitField(this, nameof(m_OffsetZ));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CharacterSize)))
				{
					WalkReleaseMethods.Single(m_CharacterSize, walker);
					walker.ExitField(this, nameof(m_CharacterSize));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LineSpacing)))
				{
					WalkReleaseMethods.Single(m_LineSpacing, walker);
					walker.ExitField(this, nameof(m_LineSpacing));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Anchor)))
				{
					WalkReleaseMethods.Int16(m_Anchor, walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Alignment)))
				{
					WalkReleaseMethods.Int16(m_Alignment, walker);
					walker.ExitField(this, nameof(m_Alignment));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_TabSize)))
				{
					WalkReleaseMethods.Single(m_TabSize, walker);
					walker.ExitField(this, nameof(m_TabSize));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_FontSize)))
				{
					WalkReleaseMethods.Int32(m_FontSize, walker);
					walker.ExitField(this, nameof(m_FontSize));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_FontStyle)))
				{
					WalkReleaseMethods.Int32(m_FontStyle, walker);
					walker.ExitField(this, nameof(m_FontStyle));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_RichText)))
				{
					WalkReleaseMethods.Boolean(m_RichText, walker);
					walker.ExitField(this, nameof(m_RichText));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Font)))
				{
					m_Font.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Font));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Color)))
				{
					m_Color.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Color));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same pattern as the release walk with the three editor-only fields in front. Hide flags
		/// and the source-object pointer are reported under the literal names m_ObjectHideFlags and
		/// m_PrefabParentObject instead of their member names, so walkers keyed on names see those
		/// two labels.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkEditor(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Text)))
				{
					WalkEditorMethods.Utf8String(m_Text, walker);
					walker.ExitField(this, nameof(m_Text));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_OffsetZ)))
				{
					WalkEditorMethods.Single(m_OffsetZ, walker);
					walker.ExitField(this, nameof(m_OffsetZ));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CharacterSize)))
				{
					WalkEditorMethods.Single(m_CharacterSize, walker);
					walker.ExitField(this, nameof(m_CharacterSize));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LineSpacing)))
				{
					WalkEditorMethods.Single(m_LineSpacing, walker);
					walker.ExitField(this, nameof(m_LineSpacing));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Anchor)))
				{
					WalkEditorMethods.Int16(m_Anchor, walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Alignment)))
				{
					WalkEditorMethods.Int16(m_Alignment, walker);
					walker.ExitField(this, nameof(m_Alignment));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_TabSize)))
				{
					WalkEditorMethods.Single(m_TabSize, walker);
					walker.ExitField(this, nameof(m_TabSize));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_FontSize)))
				{
					WalkEditorMethods.Int32(m_FontSize, walker);
					walker.ExitField(this, nameof(m_FontSize));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_FontStyle)))
				{
					WalkEditorMethods.Int32(m_FontStyle, walker);
					walker.ExitField(this, nameof(m_FontStyle));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_RichText)))
				{
					WalkEditorMethods.Boolean(m_RichText, walker);
					walker.ExitField(this, nameof(m_RichText));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Font)))
				{
					m_Font.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Font));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Color)))
				{
					m_Color.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Color));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, inherited ones included, in alphabetical order of member name rather
		/// than stream order, and uses member names throughout, unlike the editor walk.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_Alignment)))
				{
					WalkStandardMethods.Int16(m_Alignment, walker);
					walker.ExitField(this, nameof(m_Alignment));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Anchor)))
				{
					WalkStandardMethods.Int16(m_Anchor, walker);
					walker.ExitField(this, nameof(m_Anchor));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CharacterSize)))
				{
					WalkStandardMethods.Single(m_CharacterSize, walker);
					walker.ExitField(this, nameof(m_CharacterSize));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Color)))
				{
					m_Color.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Color));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_CorrespondingSourceObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Font)))
				{
					m_Font.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Font));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_FontSize)))
				{
					WalkStandardMethods.Int32(m_FontSize, walker);
					walker.ExitField(this, nameof(m_FontSize));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_FontStyle)))
				{
					WalkStandardMethods.Int32(m_FontStyle, walker);
					walker.ExitField(this, nameof(m_FontStyle));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_GameObject)))
				{
					m_GameObject.WalkStandard(walker);
					walker.ExitField(this, nameof(m_GameObject));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_LineSpacing)))
				{
					WalkStandardMethods.Single(m_LineSpacing, walker);
					walker.ExitField(this, nameof(m_LineSpacing));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_OffsetZ)))
				{
					WalkStandardMethods.Single(m_OffsetZ, walker);
					walker.ExitField(this, nameof(m_OffsetZ));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_RichText)))
				{
					WalkStandardMethods.Boolean(m_RichText, walker);
					walker.ExitField(this, nameof(m_RichText));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_TabSize)))
				{
					WalkStandardMethods.Single(m_TabSize, walker);
					walker.ExitField(this, nameof(m_TabSize));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_Text)))
				{
					WalkStandardMethods.Utf8String(m_Text, walker);
					walker.ExitField(this, nameof(m_Text));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The other asset is cast directly, so callers must pass a TextMesh_4_3; any other type
		/// throws InvalidCastException. The result starts as true and fields are checked
		/// alphabetically. Any plain mismatch returns false at once. Each pointer comparison may
		/// return true, false or null: false ends the check with false, while null marks the result
		/// as undecided but lets the remaining checks run. For example, if every field matches
		/// except that the font comparison comes back null, the method returns null rather than
		/// true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TextMesh_4_3 casted = (TextMesh_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if(EqualityComparisonHelper.EquatableEquals(m_Alignment, casted.m_Alignment) && EqualityComparisonHelper.EquatableEquals(m_Anchor, casted.m_Anchor) && EqualityComparisonHelper.EquatableEquals(m_CharacterSize, casted.m_CharacterSize) && EqualityComparisonHelper.EquatableEquals(m_Color, casted.m_Color))
			{
				bool? isEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, casted.m_CorrespondingSourceObject, comparer);
				// Falling through here means the pointers did not yet prove unequal, so checking
				// continues with the later fields.
				if(!EqualityComparisonHelper.IsFalse(isEqual))
				{
					if(EqualityComparisonHelper.IsNull(isEqual))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					isEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_Font, casted.m_Font, comparer);
					if(!EqualityComparisonHelper.IsFalse(isEqual))
					{
						if(EqualityComparisonHelper.IsNull(isEqual))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						if(EqualityComparisonHelper.EquatableEquals(m_FontSize, casted.m_FontSize) && EqualityComparisonHelper.EquatableEquals(m_FontStyle, casted.m_FontStyle))
						{
							isEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, casted.m_GameObject, comparer);
							if(!EqualityComparisonHelper.IsFalse(isEqual))
							{
								if(EqualityComparisonHelper.IsNull(isEqual))
								{
									result = EqualityComparisonHelper.GetNull();
								}
								if(EqualityComparisonHelper.EquatableEquals(m_HideFlags, casted.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_LineSpacing, casted.m_LineSpacing) && EqualityComparisonHelper.EquatableEquals(m_OffsetZ, casted.m_OffsetZ))
								{
									isEqual = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, casted.m_PrefabInternal, comparer);
									if(!EqualityComparisonHelper.IsFalse(isEqual))
									{
										if(EqualityComparisonHelper.IsNull(isEqual))
										{
											result = EqualityComparisonHelper.GetNull();
										}
										if(EqualityComparisonHelper.EquatableEquals(m_RichText, casted.m_RichText) && EqualityComparisonHelper.EquatableEquals(m_TabSize, casted.m_TabSize) && EqualityComparisonHelper.EquatableEquals(m_Text, casted.m_Text))
										{
											// Reached only after all plain fields matched and no
											// pointer comparison returned false; the value is
											// true, or null if any pointer comparison was left
											// pending.
											return result;
										}
									}
								}
							}
						}
					}
				}
			}
			// Shared exit for every mismatch at any nesting level.
			return EqualityComparisonHelper.GetFalse();
		}

		public override string ClassName => "TextMesh";
		/// <summary>
		/// Identifies which layout revision of this class the field set above corresponds to.
		/// </summary>
		public override int SerializedVersion => 3;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// These constant answers tell format-independent callers which optional members this
		/// layout carries. Prefab asset and prefab instance are absent, while the older prefab
		/// pointer is present.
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
		/// Getter only and marked non-null: callers change the colour by mutating the returned
		/// object, which is why CopyValues copies into it instead of assigning.
		/// </summary>
		public ColorRGBA32 Color
		{
			[return:NotNull]
			get => m_Color;
		}
		/// <summary>
		/// Pointer properties expose the stored field objects typed as interfaces; they have no
		/// setters, so replacing a target goes through CopyValues or the P-suffixed setters.
		/// </summary>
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
		/// Always null because this layout has no prefab asset field; check Has_PrefabAsset first
		/// instead of relying on the value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		/// <summary>
		/// Always null for the same reason, matching Has_PrefabInstance returning false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		public IPPtr_Prefab PrefabInternal
		{
			[return:NotNull]
			get => m_PrefabInternal;
		}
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
		/// Views over the raw integer fields as enums. The casts do not validate, so a stored value
		/// with no named member passes through unchanged, and setting one writes the numeric value
		/// straight back.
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
		/// Resolves the pointer against the asset's own collection and yields null when TryGetAsset
		/// cannot find the target; the setter stores a reference to the given asset through the
		/// same collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? asset) ? asset : null;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IFont? FontP
		{
			get => Font.TryGetAsset(Collection, out IFont? asset) ? asset : null;
			set => Font.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? asset) ? asset : null;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Accepts and discards any value, since this layout has nowhere to store a prefab asset
		/// reference.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// Likewise ignores assignments, because there is no prefab instance field here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}
		/// <summary>
		/// Resolves the prefab pointer into a prefab marker through the collection, giving null
		/// when resolution fails, the same way as the other P-suffixed properties.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? asset) ? asset : null;
			set => PrefabInternal.SetAsset(Collection, value);
		}
	}
}
