/*
 * Holds one GUITexture component's serialized state and moves it between binary streams, copies,
 * traversals and equality checks. Read and write methods come in a release flavour and an editor
 * flavour. Both handle the same fields in the same order, but only the editor flavour adds hide
 * flags, the source object and the prefab pointer at the front. The walk methods report the same
 * fields to an AssetWalker, and the nested enumerable yields the four object pointers so callers
 * can follow references. The getters ending in P resolve those pointers against the asset's
 * Collection.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_133;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_2;
using AssetRipper.SourceGenerated.Classes.ClassID_27;
using AssetRipper.SourceGenerated.Classes.ClassID_8;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ColorRGBAf;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture;
using AssetRipper.SourceGenerated.Subclasses.Rectf;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AssetRipper.SourceGenerated.Classes.ClassID_131
{
	/// <summary>
	/// Extends GUIElement_5_5, which declares the game object, enabled, hide flag, source object
	/// and prefab fields used here; this class adds the texture, color, inset rectangle and four
	/// border integers.
	/// </summary>
	public sealed class GUITexture_5_5 : GUIElement_5_5, IGUITexture
	{
		/// <summary>
		/// The three nested values are created up front because the read methods fill them in place
		/// and would otherwise hit null references.
		/// </summary>
		public GUITexture_5_5(AssetInfo info) : base(info)
		{
			m_Texture = new();
			m_Color = new();
			m_PixelInset = new();
		}

		/// <summary>
		/// Reads the release layout, which starts at the game object pointer and has no hide flags,
		/// source object or prefab pointer. The order must match WriteRelease field for field.
		/// Swapping any two reads shifts every later value onto the wrong bytes.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_GameObject.ReadRelease(ref reader);
			// The enabled byte goes through the align helper, so the texture pointer that follows
			// is read from wherever that helper leaves the reader; WriteRelease uses the matching
			// align writer to keep both sides at the same offsets.
			m_Enabled = ReadReleaseMethods.ReadRelease_ByteAlign(ref reader);
			m_Texture.ReadRelease(ref reader);
			m_Color.ReadRelease(ref reader);
			m_PixelInset.ReadRelease(ref reader);
			m_LeftBorder = reader.ReadInt32();
			m_RightBorder = reader.ReadInt32();
			m_TopBorder = reader.ReadInt32();
			m_BottomBorder = reader.ReadInt32();
		}

		/// <summary>
		/// Reads the editor layout: hide flags, source object and prefab pointer come first, then
		/// the same sequence as ReadRelease. WriteEditor writes the same order back.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_GameObject.ReadEditor(ref reader);
			m_Enabled = ReadEditorMethods.ReadEditor_ByteAlign(ref reader);
			m_Texture.ReadEditor(ref reader);
			m_Color.ReadEditor(ref reader);
			m_PixelInset.ReadEditor(ref reader);
			m_LeftBorder = reader.ReadInt32();
			m_RightBorder = reader.ReadInt32();
			m_TopBorder = reader.ReadInt32();
			m_BottomBorder = reader.ReadInt32();
		}

		/// <summary>
		/// Mirrors ReadRelease exactly, so a release read followed by this write reproduces the
		/// field sequence.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_GameObject.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_ByteAlign(m_Enabled, writer);
			m_Texture.WriteRelease(writer);
			m_Color.WriteRelease(writer);
			m_PixelInset.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32(m_LeftBorder, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_RightBorder, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_TopBorder, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_BottomBorder, writer);
		}

		/// <summary>
		/// Mirrors ReadEditor, including the three leading editor-only fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			m_GameObject.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_ByteAlign(m_Enabled, writer);
			m_Texture.WriteEditor(writer);
			m_Color.WriteEditor(writer);
			m_PixelInset.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32(m_LeftBorder, writer);
			WriteEditorMethods.WriteEditor_Int32(m_RightBorder, writer);
			WriteEditorMethods.WriteEditor_Int32(m_TopBorder, writer);
			WriteEditorMethods.WriteEditor_Int32(m_BottomBorder, writer);
		}

		/// <summary>
		/// Returns every field, inherited ones included, to its default; nested values are reset in
		/// place rather than replaced, so references held to them stay valid.
		/// </summary>
		public override void Reset()
		{
			m_BottomBorder = default;
			m_Color.Reset();
			m_CorrespondingSourceObject.Reset();
			m_Enabled = default;
			m_GameObject.Reset();
			m_HideFlags = default;
			m_LeftBorder = default;
			m_PixelInset.Reset();
			m_PrefabInternal.Reset();
			m_RightBorder = default;
			m_Texture.Reset();
			m_TopBorder = default;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer fields are copied through the converter so they are remapped for this asset's
		/// collection. Plain numbers and flags are assigned directly through the properties.
		/// </summary>
		public void CopyValues(IGUITexture source, PPtrConverter converter)
		{
			BottomBorder = source.BottomBorder;
			// Color and the inset rectangle hold no pointers, so they copy without the converter.
			m_Color.CopyValues(source.Color);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			Enabled = source.Enabled;
			m_GameObject.CopyValues(source.GameObject, converter);
			HideFlags = source.HideFlags;
			LeftBorder = source.LeftBorder;
			m_PixelInset.CopyValues(source.PixelInset);
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			RightBorder = source.RightBorder;
			m_Texture.CopyValues(source.Texture, converter);
			TopBorder = source.TopBorder;
		}

		/// <summary>
		/// Builds a converter from the source asset to this one, for callers that have no converter
		/// of their own.
		/// </summary>
		public void CopyValues(IGUITexture source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Takes the typed copy when the source implements IGUITexture. Any other source falls back
		/// to the base class's copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IGUITexture t)
			{
				CopyValues(t, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Walks only the fields present in the release layout, in stream order. If EnterAsset
		/// returns false, nothing is visited and ExitAsset is not called. A field's contents are
		/// visited only when EnterField accepts it, and ExitField is then always paired with it.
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
				// DivideAsset is called between neighbouring fields but not after the last one, so
				// a walker that prints separators gets none trailing.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Enabled)))
				{
					WalkReleaseMethods.Byte(m_Enabled, walker);
					walker.ExitField(this, nameof(m_Enabled));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Texture)))
				{
					m_Texture.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Texture));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Color)))
				{
					m_Color.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Color));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PixelInset)))
				{
					m_PixelInset.WalkRelease(walker);
					walker.ExitField(this, nameof(m_PixelInset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LeftBorder)))
				{
					WalkReleaseMethods.Int32(m_LeftBorder, walker);
					walker.ExitField(this, nameof(m_LeftBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RightBorder)))
				{
					WalkReleaseMethods.Int32(m_RightBorder, walker);
					walker.ExitField(this, nameof(m_RightBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TopBorder)))
				{
					WalkReleaseMethods.Int32(m_TopBorder, walker);
					walker.ExitField(this, nameof(m_TopBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BottomBorder)))
				{
					WalkReleaseMethods.Int32(m_BottomBorder, walker);
					walker.ExitField(this, nameof(m_BottomBorder));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the editor stream order and reports two fields under different names from their
		/// members, so walkers see the serialized names.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The hide flags field is reported as m_ObjectHideFlags here, while WalkStandard
				// uses m_HideFlags.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				// The corresponding source object is reported as m_PrefabParentObject.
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
				if (walker.EnterField(this, nameof(m_Texture)))
				{
					m_Texture.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Texture));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Color)))
				{
					m_Color.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Color));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PixelInset)))
				{
					m_PixelInset.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PixelInset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LeftBorder)))
				{
					WalkEditorMethods.Int32(m_LeftBorder, walker);
					walker.ExitField(this, nameof(m_LeftBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RightBorder)))
				{
					WalkEditorMethods.Int32(m_RightBorder, walker);
					walker.ExitField(this, nameof(m_RightBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TopBorder)))
				{
					WalkEditorMethods.Int32(m_TopBorder, walker);
					walker.ExitField(this, nameof(m_TopBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_BottomBorder)))
				{
					WalkEditorMethods.Int32(m_BottomBorder, walker);
					walker.ExitField(this, nameof(m_BottomBorder));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, inherited ones included, in alphabetical order of member name rather
		/// than stream order, under the member names themselves.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_BottomBorder)))
				{
					WalkStandardMethods.Int32(m_BottomBorder, walker);
					walker.ExitField(this, nameof(m_BottomBorder));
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
				if (walker.EnterField(this, nameof(m_LeftBorder)))
				{
					WalkStandardMethods.Int32(m_LeftBorder, walker);
					walker.ExitField(this, nameof(m_LeftBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PixelInset)))
				{
					m_PixelInset.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PixelInset));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrefabInternal)))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrefabInternal));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RightBorder)))
				{
					WalkStandardMethods.Int32(m_RightBorder, walker);
					walker.ExitField(this, nameof(m_RightBorder));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Texture)))
				{
					m_Texture.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Texture));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TopBorder)))
				{
					WalkStandardMethods.Int32(m_TopBorder, walker);
					walker.ExitField(this, nameof(m_TopBorder));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns true when all fields match, false on the first mismatch, and null when values
		/// match but at least one pointer comparison was left undecided. Fields are checked
		/// alphabetically and the nesting stops at the first failure.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast means the caller must pass a GUITexture_5_5; any other type throws
			// InvalidCastException.
			GUITexture_5_5 o = (GUITexture_5_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_BottomBorder, o.m_BottomBorder)
				&& EqualityComparisonHelper.EquatableEquals(m_Color, o.m_Color))
			{
				// MaybeAddDependentComparison gives true, false or null. False ends the check,
				// while null marks the result undecided but lets the remaining fields still be
				// checked. For example, if every value matches and only the game object comparison
				// returns null, the method returns null.
				var comparison = EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if (comparison is not false)
				{
					if (comparison is null)
						result = EqualityComparisonHelper.GetNull();
					if (EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
					{
						var comparison1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_GameObject, o.m_GameObject, comparer);
						if (comparison1 is not false)
						{
							if (comparison1 is null)
								result = EqualityComparisonHelper.GetNull();
							if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
								&& EqualityComparisonHelper.EquatableEquals(m_LeftBorder, o.m_LeftBorder)
								&& EqualityComparisonHelper.EquatableEquals(m_PixelInset, o.m_PixelInset))
							{
								var comparison2 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, o.m_PrefabInternal, comparer);
								if (comparison2 is not false)
								{
									if (comparison2 is null)
										result = EqualityComparisonHelper.GetNull();
									if (EqualityComparisonHelper.EquatableEquals(m_RightBorder, o.m_RightBorder))
									{
										var comparison3 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Texture, o.m_Texture, comparer);
										if (comparison3 is not false)
										{
											if (comparison3 is null)
												result = EqualityComparisonHelper.GetNull();
											if (EqualityComparisonHelper.EquatableEquals(m_TopBorder, o.m_TopBorder))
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
			// Reached by any plain value mismatch or any pointer comparison that returned false.
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Hand-written enumerator that yields the source object, game object, prefab and texture
		/// pointers, each paired with its field name.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<GUITexture_5_5>
		{
			/// <summary>
			/// Tracks the next pointer to yield: 0 through 3 select a field, and 4 or more means
			/// the sequence is finished.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(GUITexture_5_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives each new enumeration a fresh instance over the same asset, starting at state
			/// 0, so separate loops do not share progress.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Each call stores one pair in _current and advances the state. A full enumeration
			/// therefore gives exactly four pairs, whatever the pointers hold, and then returns
			/// false on the fifth call.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						_stateT = 1;
						return true;
					case 1:
						_current = ("m_GameObject", (PPtr)_this.m_GameObject);
						_stateT = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						_stateT = 3;
						return true;
					case 3:
						_current = ("m_Texture", (PPtr)_this.m_Texture);
						_stateT = 4;
						return true;
					// Once the state reaches 4 it stays there, so further calls keep returning
					// false.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Fields hidden from the debugger; the public properties below expose them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Texture_5 m_Texture;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ColorRGBAf m_Color;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Rectf m_PixelInset;
		/// <summary>
		/// The four border values are plain 32-bit integers and are read and written without any
		/// range check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_LeftBorder;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_RightBorder;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_TopBorder;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_BottomBorder;

		public int BottomBorder { get => m_BottomBorder; set => m_BottomBorder = value; }
		/// <summary>
		/// Color, PixelInset and the pointer properties have no setter: they return the live nested
		/// objects, so callers change them in place.
		/// </summary>
		public ColorRGBAf Color => m_Color;
		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;
		public byte Enabled { get => m_Enabled; set => m_Enabled = value; }
		public IPPtr_GameObject GameObject => m_GameObject;
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public int LeftBorder { get => m_LeftBorder; set => m_LeftBorder = value; }
		public Rectf PixelInset => m_PixelInset;
		/// <summary>
		/// This layout has no prefab asset or prefab instance field, so both read as null and
		/// Has_PrefabAsset and Has_PrefabInstance report false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3 PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance PrefabInstance => null;
		/// <summary>
		/// The NotNull attribute tells nullable analysis this getter never yields null, which holds
		/// as long as the base class keeps m_PrefabInternal set.
		/// </summary>
		public IPPtr_Prefab PrefabInternal { [return: NotNull] get => m_PrefabInternal; }
		public int RightBorder { get => m_RightBorder; set => m_RightBorder = value; }
		public IPPtr_Texture Texture => m_Texture;
		public int TopBorder { get => m_TopBorder; set => m_TopBorder = value; }
		/// <summary>
		/// Casts between the raw uint and the HideFlags enum in both directions without validating
		/// the value, so unknown bits pass through unchanged.
		/// </summary>
		public HideFlags HideFlagsE { get => (HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		public IEditorExtension? CorrespondingSourceObjectP
		{
			// Resolves the pointer against Collection and returns null when TryGetAsset fails. The
			// setter stores a reference to the given asset through SetAsset.
			get => CorrespondingSourceObject.TryGetAsset(Collection, out IEditorExtension? result) ? result : default;
			set => CorrespondingSourceObject.SetAsset(Collection, value);
		}
		public IGameObject? GameObjectP
		{
			get => GameObject.TryGetAsset(Collection, out IGameObject? result) ? result : default;
			set => GameObject.SetAsset(Collection, value);
		}
		/// <summary>
		/// Reading gives null and writing is silently ignored, so code that sets these still runs
		/// without effect.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		public IPrefabMarker? PrefabInternalP
		{
			get => PrefabInternal.TryGetAsset(Collection, out IPrefabMarker? result) ? result : default;
			set => PrefabInternal.SetAsset(Collection, value);
		}
		public ITexture? TextureP
		{
			get => Texture.TryGetAsset(Collection, out ITexture? result) ? result : default;
			set => Texture.SetAsset(Collection, value);
		}

		/// <summary>
		/// The class name, serialized version 1, and block-style YAML output are reported to the
		/// export code.
		/// </summary>
		public override string ClassName => "GUITexture";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Callers use these to tell which prefab-related properties hold real data; only
		/// PrefabInternal is backed by a field in this layout.
		/// </summary>
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
