/*
 * Holds the values of a GUI text element and moves them between binary streams, in-memory objects
 * and asset walkers. Two stored layouts exist: the release one starts at the game object, while
 * the editor one first stores hide flags, a source-object reference and a prefab reference. Each
 * Read method must stay in step with its Write partner. Reset, CopyValues, WalkStandard,
 * WalkEditor and AddToEqualityComparer cover all eighteen own and inherited fields, WalkRelease
 * covers fifteen and FetchDependencies yields the five references, so a new field has to be added
 * to each of them. The properties ending in P resolve those references through the asset's
 * Collection.
 */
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
using AssetRipper.SourceGenerated.Classes.ClassID_133;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_21;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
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
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_132
{
	/// <summary>
	/// Only thirteen fields are declared here; m_GameObject, m_Enabled, m_HideFlags,
	/// m_CorrespondingSourceObject and m_PrefabInternal are inherited, yet every method below
	/// reads, writes, copies and compares them alongside the local ones.
	/// </summary>
	public sealed class GUIText_5_5 : GUIElement_5_5, IGUIText
	{
		/// <summary>
		/// Starts as Utf8String.Empty and is set back to it by Reset, so code reading Text can rely
		/// on a non-null value unless a caller assigns null through the setter or CopyValues.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Text;
		/// <summary>
		/// Kept as a raw short; AnchorE casts it to TextAnchor without range checks, so a stored
		/// value outside the enum survives a read-write round trip unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal short m_Anchor;
		/// <summary>
		/// Raw short behind AlignmentE, which casts it to TextAlignment_0 in both directions
		/// without validation.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal short m_Alignment;
		/// <summary>
		/// Allocated once in the constructor and then filled by its own Read, Reset and CopyValues
		/// calls; this class never assigns a new instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_PixelOffset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_LineSpacing;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_TabSize;
		/// <summary>
		/// One of the five reference fields; it is listed by FetchDependencies, copied through a
		/// PPtrConverter and compared through the dependent-comparison path rather than by value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Font_5 m_Font;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Material_5 m_Material;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FontSize;
		/// <summary>
		/// Stored as int and cast to the FontStyle enum by FontStyleE, with no check that the value
		/// is a defined member.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FontStyle;
		/// <summary>
		/// Compared as a whole with EquatableEquals in AddToEqualityComparer, not field by field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_Color;
		/// <summary>
		/// This and m_RichText are the last two entries in both layouts and are read with plain
		/// ReadBoolean, without the Align helpers used for m_Enabled and m_Text.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_PixelCorrect;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_RichText;

		/// <summary>
		/// Creates the nested objects up front so the Read methods can fill them through their own
		/// Read calls, and Reset and CopyValues can update them in place.
		/// </summary>
		public GUIText_5_5(AssetInfo assetInfo) : base(assetInfo)
		{
			m_Text = Utf8String.Empty;
			m_PixelOffset = new Vector2f();
			m_Font = new PPtr_Font_5();
			m_Material = new PPtr_Material_5();
			m_Color = new ColorRGBA32();
		}

		public short Alignment { get => m_Alignment; set => m_Alignment = value; }
		public short Anchor { get => m_Anchor; set => m_Anchor = value; }
		/// <summary>
		/// Has no setter; CopyValues changes the color through the object's own CopyValues instead
		/// of assigning a new one.
		/// </summary>
		public ColorRGBA32 Color { [return: NotNull] get => m_Color; }
		/// <summary>
		/// Exposes the inherited reference as its interface type; CorrespondingSourceObjectP
		/// further down resolves it to an asset.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_Font Font => m_Font;
		public int FontSize { get => m_FontSize; set => m_FontSize = value; }
		public int FontStyle { get => m_FontStyle; set => m_FontStyle = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public float LineSpacing { get => m_LineSpacing; set => m_LineSpacing = value; }
		public IPPtr_Material Material => m_Material;
		public bool PixelCorrect { get => m_PixelCorrect; set => m_PixelCorrect = value; }
		public Vector2f PixelOffset => m_PixelOffset;
		/// <summary>
		/// This layout stores no prefab-asset reference, so the getter always yields null and
		/// Has_PrefabAsset reports false to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// Unlike PrefabAsset and PrefabInstance this reference is stored and has data, which is
		/// why Has_PrefabInternal returns true.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public bool RichText { get => m_RichText; set => m_RichText = value; }
		public float TabSize { get => m_TabSize; set => m_TabSize = value; }
		public Utf8String Text { get => m_Text; set => m_Text = value; }

		/// <summary>
		/// Reads the release layout, which begins at m_GameObject. Hide flags, the source-object
		/// reference and the prefab reference are not read, so they keep whatever values they held
		/// before the call. The order of steps is the stored order and must match WriteRelease
		/// exactly; swapping two reads shifts every later field.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The Align variant is used for m_Enabled and m_Text only, and WriteRelease uses the
			// matching Align writers at the same two points.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Text = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_Anchor = reader.ReadInt16();
			m_Alignment = reader.ReadInt16();
			m_PixelOffset.ReadRelease(ref reader);
			m_LineSpacing = reader.ReadSingle();
			m_TabSize = reader.ReadSingle();
			m_Font.ReadRelease(ref reader);
			m_Material.ReadRelease(ref reader);
			m_FontSize = reader.ReadInt32();
			m_FontStyle = reader.ReadInt32();
			m_Color.ReadRelease(ref reader);
			m_PixelCorrect = reader.ReadBoolean();
			m_RichText = reader.ReadBoolean();
		}

		/// <summary>
		/// Same sequence as ReadRelease with three leading entries, hide flags, the source-object
		/// reference and the prefab reference, read before m_GameObject; WriteEditor writes them in
		/// the same order.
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
		/// Mirror of ReadRelease: the same fields, in the same order, with the same Align helpers,
		/// so bytes written here read back into equal values.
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
		/// Mirror of ReadEditor, writing hide flags and the two extra references before the fields
		/// shared with the release layout.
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
		/// Clears all eighteen fields. The steps are independent, so their alphabetical order has
		/// no effect. Nested objects are reset in place, and m_Text returns to Utf8String.Empty
		/// rather than default so that the constructor's non-null value is restored.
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
		/// Returns a lazy sequence; no field is read until it is enumerated, so it reflects the
		/// reference values present at that point.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Steps through the five reference fields with _stateT as the position: 0 to 4 yield one
		/// entry each, and 5 or more ends the sequence.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<GUIText_5_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(GUIText_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Supplies the base class with a fresh instance over the same asset, starting again at
			/// state 0.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Example: the first call sets _current to ("m_CorrespondingSourceObject", pointer)
			/// and moves to state 1. The fifth call yields m_PrefabInternal and moves to 5. The
			/// sixth and every later call fall to default and return false, because _stateT is
			/// never changed after that.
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
						_current = ("m_Material", _this.m_Material);
						_stateT = 4;
						return true;
					case 4:
						_current = ("m_PrefabInternal", _this.m_PrefabInternal);
						_stateT = 5;
						return true;
					default: return false;
				}
			}
		}

		/// <summary>
		/// Plain values are assigned directly and nested values are copied in place. The five
		/// references go through converter so they point correctly from this asset's side. All
		/// eighteen fields are taken from source, including those declared in base classes.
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
			m_Text = source.Text;
		}

		/// <summary>
		/// Builds a converter from source to this asset, for callers that have none, and does the
		/// full copy.
		/// </summary>
		public void CopyValues(IGUIText source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Does the full copy when source has the IGUIText shape. Any other source goes to the base
		/// implementation, which copies only what the base type knows, so the text-specific fields
		/// keep their current values.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IGUIText t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the fifteen fields of the release layout in stored order. If EnterAsset returns
		/// false, nothing is visited and ExitAsset is not called. If EnterField returns false, only
		/// that field is skipped, and DivideAsset is still called before the next one, so the
		/// walker sees a separator between every pair of fields.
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
				// Called even when the preceding field was skipped; a walker that emits separators
				// relies on this count staying fixed.
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Enabled)))
					{
						WalkReleaseMethods.Byte(m_Enabled, walker);
						walker.ExitField(this, nameof(m_Enabled));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Text)))
					{
						WalkReleaseMethods.Utf8String(m_Text, walker);
						walker.ExitField(this, nameof(m_Text));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Anchor)))
					{
						WalkReleaseMethods.Int16(m_Anchor, walker);
						walker.ExitField(this, nameof(m_Anchor));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Alignment)))
					{
						WalkReleaseMethods.Int16(m_Alignment, walker);
						walker.ExitField(this, nameof(m_Alignment));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_PixelOffset)))
					{
						m_PixelOffset.WalkRelease(walker);
						walker.ExitField(this, nameof(m_PixelOffset));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_LineSpacing)))
					{
						WalkReleaseMethods.Single(m_LineSpacing, walker);
						walker.ExitField(this, nameof(m_LineSpacing));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_TabSize)))
					{
						WalkReleaseMethods.Single(m_TabSize, walker);
						walker.ExitField(this, nameof(m_TabSize));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Font)))
					{
						m_Font.WalkRelease(walker);
						walker.ExitField(this, nameof(m_Font));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Material)))
					{
						m_Material.WalkRelease(walker);
						walker.ExitField(this, nameof(m_Material));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_FontSize)))
					{
						WalkReleaseMethods.Int32(m_FontSize, walker);
						walker.ExitField(this, nameof(m_FontSize));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_FontStyle)))
					{
						WalkReleaseMethods.Int32(m_FontStyle, walker);
						walker.ExitField(this, nameof(m_FontStyle));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Color)))
					{
						m_Color.WalkRelease(walker);
						walker.ExitField(this, nameof(m_Color));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_PixelCorrect)))
					{
						WalkReleaseMethods.Boolean(m_PixelCorrect, walker);
						walker.ExitField(this, nameof(m_PixelCorrect));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_RichText)))
					{
						WalkReleaseMethods.Boolean(m_RichText, walker);
						walker.ExitField(this, nameof(m_RichText));
					}
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Walks the editor layout in stored order, including hide flags and the two extra
		/// references.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				{
					// Uses the stored name "m_ObjectHideFlags" rather than nameof, because it
					// differs from the member name m_HideFlags; the same holds for
					// "m_PrefabParentObject" below.
					if (walker.EnterField(this, "m_ObjectHideFlags"))
					{
						WalkEditorMethods.UInt32(m_HideFlags, walker);
						walker.ExitField(this, "m_ObjectHideFlags");
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, "m_PrefabParentObject"))
					{
						m_CorrespondingSourceObject.WalkEditor(walker);
						walker.ExitField(this, "m_PrefabParentObject");
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_PrefabInternal)))
					{
						m_PrefabInternal.WalkEditor(walker);
						walker.ExitField(this, nameof(m_PrefabInternal));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_GameObject)))
					{
						m_GameObject.WalkEditor(walker);
						walker.ExitField(this, nameof(m_GameObject));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Enabled)))
					{
						WalkEditorMethods.Byte(m_Enabled, walker);
						walker.ExitField(this, nameof(m_Enabled));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Text)))
					{
						WalkEditorMethods.Utf8String(m_Text, walker);
						walker.ExitField(this, nameof(m_Text));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Anchor)))
					{
						WalkEditorMethods.Int16(m_Anchor, walker);
						walker.ExitField(this, nameof(m_Anchor));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Alignment)))
					{
						WalkEditorMethods.Int16(m_Alignment, walker);
						walker.ExitField(this, nameof(m_Alignment));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_PixelOffset)))
					{
						m_PixelOffset.WalkEditor(walker);
						walker.ExitField(this, nameof(m_PixelOffset));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_LineSpacing)))
					{
						WalkEditorMethods.Single(m_LineSpacing, walker);
						walker.ExitField(this, nameof(m_LineSpacing));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_TabSize)))
					{
						WalkEditorMethods.Single(m_TabSize, walker);
						walker.ExitField(this, nameof(m_TabSize));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Font)))
					{
						m_Font.WalkEditor(walker);
						walker.ExitField(this, nameof(m_Font));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Material)))
					{
						m_Material.WalkEditor(walker);
						walker.ExitField(this, nameof(m_Material));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_FontSize)))
					{
						WalkEditorMethods.Int32(m_FontSize, walker);
						walker.ExitField(this, nameof(m_FontSize));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_FontStyle)))
					{
						WalkEditorMethods.Int32(m_FontStyle, walker);
						walker.ExitField(this, nameof(m_FontStyle));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Color)))
					{
						m_Color.WalkEditor(walker);
						walker.ExitField(this, nameof(m_Color));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_PixelCorrect)))
					{
						WalkEditorMethods.Boolean(m_PixelCorrect, walker);
						walker.ExitField(this, nameof(m_PixelCorrect));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_RichText)))
					{
						WalkEditorMethods.Boolean(m_RichText, walker);
						walker.ExitField(this, nameof(m_RichText));
					}
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits all eighteen fields in alphabetical order under their member names, independent
		/// of either stored layout. The enter, skip and divide rules are the same as in
		/// WalkRelease.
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
				{
					if (walker.EnterField(this, nameof(m_Anchor)))
					{
						WalkStandardMethods.Int16(m_Anchor, walker);
						walker.ExitField(this, nameof(m_Anchor));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Color)))
					{
						m_Color.WalkStandard(walker);
						walker.ExitField(this, nameof(m_Color));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_CorrespondingSourceObject)))
					{
						m_CorrespondingSourceObject.WalkStandard(walker);
						walker.ExitField(this, nameof(m_CorrespondingSourceObject));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Enabled)))
					{
						WalkStandardMethods.Byte(m_Enabled, walker);
						walker.ExitField(this, nameof(m_Enabled));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Font)))
					{
						m_Font.WalkStandard(walker);
						walker.ExitField(this, nameof(m_Font));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_FontSize)))
					{
						WalkStandardMethods.Int32(m_FontSize, walker);
						walker.ExitField(this, nameof(m_FontSize));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_FontStyle)))
					{
						WalkStandardMethods.Int32(m_FontStyle, walker);
						walker.ExitField(this, nameof(m_FontStyle));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_GameObject)))
					{
						m_GameObject.WalkStandard(walker);
						walker.ExitField(this, nameof(m_GameObject));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_HideFlags)))
					{
						WalkStandardMethods.UInt32(m_HideFlags, walker);
						walker.ExitField(this, nameof(m_HideFlags));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_LineSpacing)))
					{
						WalkStandardMethods.Single(m_LineSpacing, walker);
						walker.ExitField(this, nameof(m_LineSpacing));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Material)))
					{
						m_Material.WalkStandard(walker);
						walker.ExitField(this, nameof(m_Material));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_PixelCorrect)))
					{
						WalkStandardMethods.Boolean(m_PixelCorrect, walker);
						walker.ExitField(this, nameof(m_PixelCorrect));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_PixelOffset)))
					{
						m_PixelOffset.WalkStandard(walker);
						walker.ExitField(this, nameof(m_PixelOffset));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_PrefabInternal)))
					{
						m_PrefabInternal.WalkStandard(walker);
						walker.ExitField(this, nameof(m_PrefabInternal));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_RichText)))
					{
						WalkStandardMethods.Boolean(m_RichText, walker);
						walker.ExitField(this, nameof(m_RichText));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_TabSize)))
					{
						WalkStandardMethods.Single(m_TabSize, walker);
						walker.ExitField(this, nameof(m_TabSize));
					}
				}
				walker.DivideAsset(this);
				{
					if (walker.EnterField(this, nameof(m_Text)))
					{
						WalkStandardMethods.Utf8String(m_Text, walker);
						walker.ExitField(this, nameof(m_Text));
					}
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns false at the first plain value that differs. For each reference it asks
		/// MaybeAddDependentComparison; false ends the check, and null, meaning the answer depends
		/// on other assets, downgrades the result to null while checking goes on. Example: if every
		/// value matches but the font comparison returns null, the method returns null; if m_Text
		/// then differs, it returns false. The cast throws when other is not a GUIText_5_5, so
		/// callers must pass the same type.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			GUIText_5_5 typedOther = (GUIText_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();

			if (!EqualityComparisonHelper.EquatableEquals(m_Alignment, typedOther.m_Alignment)
				|| !EqualityComparisonHelper.EquatableEquals(m_Anchor, typedOther.m_Anchor)
				|| !EqualityComparisonHelper.EquatableEquals(m_Color, typedOther.m_Color))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// Placed between plain checks in alphabetical order; later plain mismatches can still
			// turn a null result into false.
			bool? correspondingSourceObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, typedOther.m_CorrespondingSourceObject, comparer);
			if (EqualityComparisonHelper.IsFalse(correspondingSourceObjectResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(correspondingSourceObjectResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, typedOther.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? fontResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_Font, typedOther.m_Font, comparer);
			if (EqualityComparisonHelper.IsFalse(fontResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(fontResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_FontSize, typedOther.m_FontSize)
				|| !EqualityComparisonHelper.EquatableEquals(m_FontStyle, typedOther.m_FontStyle))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? gameObjectResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, typedOther.m_GameObject, comparer);
			if (EqualityComparisonHelper.IsFalse(gameObjectResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(gameObjectResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, typedOther.m_HideFlags)
				|| !EqualityComparisonHelper.EquatableEquals(m_LineSpacing, typedOther.m_LineSpacing))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? materialResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, typedOther.m_Material, comparer);
			if (EqualityComparisonHelper.IsFalse(materialResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(materialResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_PixelCorrect, typedOther.m_PixelCorrect)
				|| !EqualityComparisonHelper.EquatableEquals(m_PixelOffset, typedOther.m_PixelOffset))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			bool? prefabInternalResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, typedOther.m_PrefabInternal, comparer);
			if (EqualityComparisonHelper.IsFalse(prefabInternalResult))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(prefabInternalResult))
			{
				result = EqualityComparisonHelper.GetNull();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_RichText, typedOther.m_RichText)
				|| !EqualityComparisonHelper.EquatableEquals(m_TabSize, typedOther.m_TabSize)
				|| !EqualityComparisonHelper.EquatableEquals(m_Text, typedOther.m_Text))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			// This is true only if no check failed and every reference comparison returned true.
			return result;
		}

		/// <summary>
		/// Enum views over the raw numeric fields. They cast in both directions without range
		/// checks, so any numeric value round-trips.
		/// </summary>
		public TextAlignment_0 AlignmentE { get => (TextAlignment_0)Alignment; set => Alignment = (short)value; }
		public TextAnchor AnchorE { get => (TextAnchor)Anchor; set => Anchor = (short)value; }
		public FontStyle FontStyleE { get => (FontStyle)FontStyle; set => FontStyle = (int)value; }
		public HideFlags HideFlagsE { get => (HideFlags)HideFlags; set => HideFlags = (uint)value; }
		/// <summary>
		/// The getter ignores the result of TryGetAsset and returns the out value, which is null
		/// when the reference cannot be resolved in Collection. The setter passes Collection to
		/// SetAsset along with the chosen asset.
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
		public IFont? FontP
		{
			get
			{
				Font.TryGetAsset(Collection, out IFont? asset);
				return asset;
			}
			set => Font.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get
			{
				GameObject.TryGetAsset(Collection, out IGameObject? asset);
				return asset;
			}
			set => GameObject.SetAsset(Collection, value);
		}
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
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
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
		/// Name and version reported for this layout; SerializedVersion is fixed at 3 for every
		/// instance.
		/// </summary>
		public override string ClassName => "GUIText";
		public override int SerializedVersion => 3;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Constant answers describing which optional members this layout actually holds, matching
		/// the null-returning prefab properties above.
		/// </summary>
		public bool Has_Color() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
		public bool Has_RichText() => true;
	}
}
