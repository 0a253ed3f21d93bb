/*
 * Reads, writes, resets, copies, compares and traverses the data of a GUIText component in two
 * binary layouts, release and editor. The editor layout starts with three extra inherited values
 * (hide flags, corresponding source object, prefab internal) and then follows the same field order
 * as the release layout. Each Read method must consume fields in exactly the order its matching
 * Write method emits them. Properties ending in P resolve a stored pointer against Collection, and
 * FetchDependencies hands the same five pointers to callers that need to follow references.
 * Equality and the standard walk both visit fields in alphabetical order, while the release and
 * editor walks follow the binary order.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_128;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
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
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_132
{
	/// <summary>
	/// Inherited fields (m_GameObject, m_Enabled, m_HideFlags, m_CorrespondingSourceObject,
	/// m_PrefabInternal) are used directly alongside the ones declared below, so every read, write,
	/// reset, copy, walk and comparison here covers both sets together.
	/// </summary>
	public sealed class GUIText_2017_3 : GUIElement_2017_3, IGUIText
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_Text;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal short m_Anchor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal short m_Alignment;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector2f m_PixelOffset;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_LineSpacing;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_TabSize;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Font_5 m_Font;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Material_5 m_Material;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FontSize;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_FontStyle;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ColorRGBA32 m_Color;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_PixelCorrect;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_RichText;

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

		public ColorRGBA32 Color
		{
			// Get-only, so the m_Color instance itself is replaced only by the constructor; its
			// contents change through its own ReadRelease, ReadEditor, Reset and CopyValues calls.
			[return: NotNull]
			get => m_Color;
		}

		/// <summary>
		/// Exposes the inherited pointer through its interface type so the interface members and
		/// CopyValues can read it without knowing the concrete pointer class.
		/// </summary>
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public byte Enabled
		{
			get => m_Enabled;
			set => m_Enabled = value;
		}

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

		public IPPtr_Material Material => m_Material;

		public bool PixelCorrect
		{
			get => m_PixelCorrect;
			set => m_PixelCorrect = value;
		}

		/// <summary>
		/// Get-only like Color; CopyValues and the Read methods update the existing m_PixelOffset
		/// instance in place.
		/// </summary>
		public Vector2f PixelOffset => m_PixelOffset;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;

		public IPPtr_Prefab PrefabInternal
		{
			[return: NotNull]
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

		public TextAlignment_0 AlignmentE
		{
			// A plain cast in both directions: a stored 2 reads back as (TextAlignment_0)2 even if
			// the enum defines no member with that value.
			get => (TextAlignment_0)m_Alignment;
			set => m_Alignment = (short)value;
		}

		public TextAnchor AnchorE
		{
			get => (TextAnchor)m_Anchor;
			set => m_Anchor = (short)value;
		}

		public Enums.FontStyle FontStyleE
		{
			get => (Enums.FontStyle)m_FontStyle;
			set => m_FontStyle = (int)value;
		}

		public Enums.HideFlags HideFlagsE
		{
			// The uint cast keeps every bit, so combined flag values round-trip exactly.
			get => (Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		public IEditorExtension CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension asset);
				return asset;
			}
			// Rewrites the pointer so it refers to value as seen from this asset's Collection.
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}

		public IFont FontP
		{
			get
			{
				((IPPtr<IFont>)Font).TryGetAsset(Collection, out IFont asset);
				return asset;
			}
			set => ((IPPtr<IFont>)Font).SetAsset(Collection, value);
		}

		public IGameObject GameObjectP
		{
			get
			{
				((IPPtr<IGameObject>)GameObject).TryGetAsset(Collection, out IGameObject asset);
				return asset;
			}
			set => ((IPPtr<IGameObject>)GameObject).SetAsset(Collection, value);
		}

		public IMaterial MaterialP
		{
			get
			{
				((IPPtr<IMaterial>)Material).TryGetAsset(Collection, out IMaterial asset);
				return asset;
			}
			set => ((IPPtr<IMaterial>)Material).SetAsset(Collection, value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab PrefabAssetP
		{
			// Getter always yields null and the setter discards its value, matching the null
			// PrefabAsset pointer above.
			get => null;
			set
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance PrefabInstanceP
		{
			get => null;
			set
			{
			}
		}

		public IPrefabMarker PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		public override string ClassName => "GUIText";

		/// <summary>
		/// Fixed at 3 for this layout and not read from the input data.
		/// </summary>
		public override int SerializedVersion => 3;

		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Constant answers telling callers which optional members this layout actually holds. Only
		/// the prefab asset and prefab instance checks return false.
		/// </summary>
		public bool Has_Color() => true;

		public bool Has_PrefabAsset() => false;

		public bool Has_PrefabInstance() => false;

		public bool Has_PrefabInternal() => true;

		public bool Has_RichText() => true;

		/// <summary>
		/// Creates every field declared here that needs an instance, so the Read methods, Reset and
		/// CopyValues can call into them straight away; the inherited fields are set up by the base
		/// constructor.
		/// </summary>
		public GUIText_2017_3(AssetInfo info) : base(info)
		{
			m_Text = Utf8String.Empty;
			m_PixelOffset = new();
			m_Font = new();
			m_Material = new();
			m_Color = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Release layout begins with the game object pointer and has no hide flags, source
			// object or prefab internal; every later field must stay in this order to match
			// WriteRelease.
			m_GameObject.ReadRelease(ref reader);
			// Reads the byte and then skips the alignment padding that follows it, so the next
			// field starts at the aligned position.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Text = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// Anchor comes before Alignment in the binary data, which is the reverse of the
			// alphabetical order used by WalkStandard and equality.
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

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Editor data adds these three inherited values first; from m_GameObject onward the
			// sequence is identical to ReadRelease.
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

		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			// Values are taken through the properties, which return the same fields, and are
			// emitted in exactly the order ReadRelease consumes them, including the aligned byte
			// and string.
			WriteReleaseMethods.WriteRelease_ByteAlign(Enabled, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(Text, writer);
			WriteReleaseMethods.WriteRelease_Int16(Anchor, writer);
			WriteReleaseMethods.WriteRelease_Int16(Alignment, writer);
			m_PixelOffset.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Single(LineSpacing, writer);
			WriteReleaseMethods.WriteRelease_Single(TabSize, writer);
			m_Font.WriteRelease(writer);
			m_Material.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(FontSize, writer);
			WriteReleaseMethods.WriteRelease_Int32(FontStyle, writer);
			m_Color.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Boolean(PixelCorrect, writer);
			WriteReleaseMethods.WriteRelease_Boolean(RichText, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			// Writes the three editor-only prefix values before the shared sequence, mirroring
			// ReadEditor.
			WriteEditorMethods.WriteEditor_UInt32(HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(Enabled, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(Text, writer);
			WriteEditorMethods.WriteEditor_Int16(Anchor, writer);
			WriteEditorMethods.WriteEditor_Int16(Alignment, writer);
			m_PixelOffset.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Single(LineSpacing, writer);
			WriteEditorMethods.WriteEditor_Single(TabSize, writer);
			m_Font.WriteEditor(writer);
			m_Material.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(FontSize, writer);
			WriteEditorMethods.WriteEditor_Int32(FontStyle, writer);
			m_Color.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Boolean(PixelCorrect, writer);
			WriteEditorMethods.WriteEditor_Boolean(RichText, writer);
		}

		public override void Reset()
		{
			// Clears the fields declared here and the inherited ones alike, in alphabetical order:
			// numbers and flags become zero, booleans false, text empty, and nested values and
			// pointers are reset in place rather than replaced.
			m_Alignment = 0;
			m_Anchor = 0;
			m_Color.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = 0;
			m_Font.Reset();
			m_FontSize = 0;
			m_FontStyle = 0;
			m_GameObject.Reset();
			m_HideFlags = 0;
			m_LineSpacing = 0;
			m_Material.Reset();
			m_PixelCorrect = false;
			m_PixelOffset.Reset();
			m_PrefabInternal.Reset();
			m_RichText = false;
			m_TabSize = 0;
			m_Text = Utf8String.Empty;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Returns a lazy sequence; nothing is read from the pointers until it is enumerated.
			return new FetchDependenciesEnumerable(this);
		}

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<GUIText_2017_3>
		{
			/// <summary>
			/// Position in the fixed list of pointers: 0 to 4 select the next pointer to yield, and
			/// 5 means the list is exhausted.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(GUIText_2017_3 owner) : base(owner)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew()
			{
				// Produces a new enumerator over the same owner, starting again at state 0.
				return new FetchDependenciesEnumerable(_this);
			}

			public override bool MoveNext()
			{
				// Yields five pairs in alphabetical order of field name, each time advancing the
				// state by one. For example the third call returns ("m_GameObject", pointer) and
				// moves the state to 3.
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_Font", (PPtr)_this.m_Font);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_Material", (PPtr)_this.m_Material);
						_stateT = 4;
						return true;
					case 4:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 5;
						return true;
					// Once the state reaches 5, every further call returns false without touching
					// _current.
					default:
						return false;
				}
			}
		}

		public void CopyValues(IGUIText source, PPtrConverter converter)
		{
			// Copies every field, both inherited and declared here. Plain values are assigned
			// directly, nested values copy their own contents, and pointers are translated by
			// converter so they point at the matching assets in this asset's collection.
			m_Alignment = source.Alignment;
			m_Anchor = source.Anchor;
			m_Color.CopyValues(source.Color);
			// Each pointer goes through converter, because a raw pointer from source may refer to
			// a file that is indexed differently in this collection.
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
			// Assigns the source's string instance directly rather than building a new one.
			m_Text = source.Text;
		}

		public void CopyValues(IGUIText source)
		{
			// Builds a converter that maps pointers from source's context to this asset's context,
			// then does the full copy.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any IGUIText source gets the full field-by-field copy; other sources fall back to
			// the base class, which copies only what it handles.
			if (source is IGUIText guiText)
			{
				CopyValues(guiText, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// When EnterAsset returns false, no field is visited and ExitAsset is not called.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_GameObject"))
				{
					m_GameObject.WalkRelease(walker);
					walker.ExitField(this, "m_GameObject");
				}
				// Separators are emitted between fields even when a field was skipped, so the
				// release walk always produces 14 separators for its 15 fields.
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkReleaseMethods.Byte(Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Text"))
				{
					WalkReleaseMethods.Utf8String(Text, walker);
					walker.ExitField(this, "m_Text");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Anchor"))
				{
					WalkReleaseMethods.Int16(Anchor, walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Alignment"))
				{
					WalkReleaseMethods.Int16(Alignment, walker);
					walker.ExitField(this, "m_Alignment");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PixelOffset"))
				{
					m_PixelOffset.WalkRelease(walker);
					walker.ExitField(this, "m_PixelOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LineSpacing"))
				{
					WalkReleaseMethods.Single(LineSpacing, walker);
					walker.ExitField(this, "m_LineSpacing");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TabSize"))
				{
					WalkReleaseMethods.Single(TabSize, walker);
					walker.ExitField(this, "m_TabSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Font"))
				{
					m_Font.WalkRelease(walker);
					walker.ExitField(this, "m_Font");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkRelease(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FontSize"))
				{
					WalkReleaseMethods.Int32(FontSize, walker);
					walker.ExitField(this, "m_FontSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FontStyle"))
				{
					WalkReleaseMethods.Int32(FontStyle, walker);
					walker.ExitField(this, "m_FontStyle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkRelease(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PixelCorrect"))
				{
					WalkReleaseMethods.Boolean(PixelCorrect, walker);
					walker.ExitField(this, "m_PixelCorrect");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RichText"))
				{
					WalkReleaseMethods.Boolean(RichText, walker);
					walker.ExitField(this, "m_RichText");
				}
				// Reached only when EnterAsset returned true, so every ExitAsset pairs with a
				// successful EnterAsset.
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The editor walk labels the hide flags and the corresponding source object with
				// the names m_ObjectHideFlags and m_PrefabParentObject. WalkStandard uses
				// m_HideFlags and m_CorrespondingSourceObject for the same values.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// Order follows ReadEditor: the three prefix values, then the release sequence,
				// for 18 fields and 17 separators.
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
				if (walker.EnterField(this, "m_Enabled"))
				{
					WalkEditorMethods.Byte(Enabled, walker);
					walker.ExitField(this, "m_Enabled");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Text"))
				{
					WalkEditorMethods.Utf8String(Text, walker);
					walker.ExitField(this, "m_Text");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Anchor"))
				{
					WalkEditorMethods.Int16(Anchor, walker);
					walker.ExitField(this, "m_Anchor");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Alignment"))
				{
					WalkEditorMethods.Int16(Alignment, walker);
					walker.ExitField(this, "m_Alignment");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PixelOffset"))
				{
					m_PixelOffset.WalkEditor(walker);
					walker.ExitField(this, "m_PixelOffset");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_LineSpacing"))
				{
					WalkEditorMethods.Single(LineSpacing, walker);
					walker.ExitField(this, "m_LineSpacing");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_TabSize"))
				{
					WalkEditorMethods.Single(TabSize, walker);
					walker.ExitField(this, "m_TabSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Font"))
				{
					m_Font.WalkEditor(walker);
					walker.ExitField(this, "m_Font");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Material"))
				{
					m_Material.WalkEditor(walker);
					walker.ExitField(this, "m_Material");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FontSize"))
				{
					WalkEditorMethods.Int32(FontSize, walker);
					walker.ExitField(this, "m_FontSize");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_FontStyle"))
				{
					WalkEditorMethods.Int32(FontStyle, walker);
					walker.ExitField(this, "m_FontStyle");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Color"))
				{
					m_Color.WalkEditor(walker);
					walker.ExitField(this, "m_Color");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_PixelCorrect"))
				{
					WalkEditorMethods.Boolean(PixelCorrect, walker);
					walker.ExitField(this, "m_PixelCorrect");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_RichText"))
				{
					WalkEditorMethods.Boolean(RichText, walker);
					walker.ExitField(this, "m_RichText");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			// Same contract as the other walks, written as an early return instead of a wrapping
			// block.
			if (!walker.EnterAsset(this))
			{
				return;
			}
			// Visits all 18 fields, inherited ones included, in alphabetical order of field name
			// rather than binary order.
			if (walker.EnterField(this, "m_Alignment"))
			{
				WalkStandardMethods.Int16(Alignment, walker);
				walker.ExitField(this, "m_Alignment");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Anchor"))
			{
				WalkStandardMethods.Int16(Anchor, walker);
				walker.ExitField(this, "m_Anchor");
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
			if (walker.EnterField(this, "m_Enabled"))
			{
				WalkStandardMethods.Byte(Enabled, walker);
				walker.ExitField(this, "m_Enabled");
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
				WalkStandardMethods.Int32(FontSize, walker);
				walker.ExitField(this, "m_FontSize");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_FontStyle"))
			{
				WalkStandardMethods.Int32(FontStyle, walker);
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
				WalkStandardMethods.UInt32(HideFlags, walker);
				walker.ExitField(this, "m_HideFlags");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_LineSpacing"))
			{
				WalkStandardMethods.Single(LineSpacing, walker);
				walker.ExitField(this, "m_LineSpacing");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Material"))
			{
				m_Material.WalkStandard(walker);
				walker.ExitField(this, "m_Material");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PixelCorrect"))
			{
				WalkStandardMethods.Boolean(PixelCorrect, walker);
				walker.ExitField(this, "m_PixelCorrect");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_PixelOffset"))
			{
				m_PixelOffset.WalkStandard(walker);
				walker.ExitField(this, "m_PixelOffset");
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
				WalkStandardMethods.Boolean(RichText, walker);
				walker.ExitField(this, "m_RichText");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_TabSize"))
			{
				WalkStandardMethods.Single(TabSize, walker);
				walker.ExitField(this, "m_TabSize");
			}
			walker.DivideAsset(this);
			if (walker.EnterField(this, "m_Text"))
			{
				WalkStandardMethods.Utf8String(Text, walker);
				walker.ExitField(this, "m_Text");
			}
			walker.ExitAsset(this);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws if other is not a GUIText_2017_3, so callers must only pair assets
			// of this exact type.
			GUIText_2017_3 typedOther = (GUIText_2017_3)other;
			// Starts as true and can only be lowered to null by an undecided pointer comparison;
			// any definite mismatch returns false at once.
			bool? result = EqualityComparisonHelper.GetTrue();
			// Fields are checked alphabetically, and the plain ones are compared with
			// EquatableEquals, so the cheap checks run before the pointer comparison they guard.
			if (EqualityComparisonHelper.EquatableEquals(m_Alignment, typedOther.m_Alignment) && EqualityComparisonHelper.EquatableEquals(m_Anchor, typedOther.m_Anchor) && EqualityComparisonHelper.EquatableEquals(m_Color, typedOther.m_Color))
			{
				// Pointer fields go through MaybeAddDependentComparison, which may give true,
				// false or null. False ends the comparison; null marks the result as undecided but
				// checking continues.
				bool? sourceObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, typedOther.m_CorrespondingSourceObject, comparer);
				if (!EqualityComparisonHelper.IsFalse(sourceObjectComparison))
				{
					// For example, if all plain fields match and only this comparison yields null
					// while the other pointers yield true, the method returns null instead of
					// true.
					if (EqualityComparisonHelper.IsNull(sourceObjectComparison))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, typedOther.m_Enabled))
					{
						bool? fontComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_Font, typedOther.m_Font, comparer);
						if (!EqualityComparisonHelper.IsFalse(fontComparison))
						{
							if (EqualityComparisonHelper.IsNull(fontComparison))
							{
								result = EqualityComparisonHelper.GetNull();
							}
							if (EqualityComparisonHelper.EquatableEquals(m_FontSize, typedOther.m_FontSize) && EqualityComparisonHelper.EquatableEquals(m_FontStyle, typedOther.m_FontStyle))
							{
								bool? gameObjectComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, typedOther.m_GameObject, comparer);
								if (!EqualityComparisonHelper.IsFalse(gameObjectComparison))
								{
									if (EqualityComparisonHelper.IsNull(gameObjectComparison))
									{
										result = EqualityComparisonHelper.GetNull();
									}
									if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, typedOther.m_HideFlags) && EqualityComparisonHelper.EquatableEquals(m_LineSpacing, typedOther.m_LineSpacing))
									{
										bool? materialComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_Material, typedOther.m_Material, comparer);
										if (!EqualityComparisonHelper.IsFalse(materialComparison))
										{
											if (EqualityComparisonHelper.IsNull(materialComparison))
											{
												result = EqualityComparisonHelper.GetNull();
											}
											if (EqualityComparisonHelper.EquatableEquals(m_PixelCorrect, typedOther.m_PixelCorrect) && EqualityComparisonHelper.EquatableEquals(m_PixelOffset, typedOther.m_PixelOffset))
											{
												bool? prefabComparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, typedOther.m_PrefabInternal, comparer);
												if (!EqualityComparisonHelper.IsFalse(prefabComparison))
												{
													if (EqualityComparisonHelper.IsNull(prefabComparison))
													{
														result = EqualityComparisonHelper.GetNull();
													}
													// The final plain fields. If they all match, the
													// method returns the accumulated result: true, or
													// null when any pointer comparison was undecided.
													if (EqualityComparisonHelper.EquatableEquals(m_RichText, typedOther.m_RichText) && EqualityComparisonHelper.EquatableEquals(m_TabSize, typedOther.m_TabSize) && EqualityComparisonHelper.EquatableEquals(m_Text, typedOther.m_Text))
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
					}
				}
			}
			// Reached whenever any plain field differs or any pointer comparison returns false.
			return EqualityComparisonHelper.GetFalse();
		}
	}
}
