/*
 * Holds a settings asset with one pointer to a GameObject (the last used palette), an integer
 * focus mode and the inherited hide-flags word. Data is read and written in two layouts. The
 * release layout stores the pointer and then the aligned int. The editor layout puts the uint32
 * hide flags in front of those two. The walk methods report the same fields to an AssetWalker,
 * each in its own order. Copying, equality and dependency listing all treat the palette pointer as
 * the only reference to another asset.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_GameObject;
using System.Runtime.CompilerServices;

namespace AssetRipper.SourceGenerated.Classes.ClassID_2126867596
{
	public sealed class TilemapEditorUserSettings_2017_2 : AssetRipper.SourceGenerated.Classes.ClassID_0.Object, ITilemapEditorUserSettings
	{
		/// <summary>
		/// The pointer is created here so that reading, Reset and CopyValues can call into it on
		/// any new instance.
		/// </summary>
		public TilemapEditorUserSettings_2017_2(AssetInfo info) : base(info)
		{
			m_LastUsedPalette = new();
		}

		/// <summary>
		/// Release layout: the pointer, then the focus mode as an int32 with alignment, and no hide
		/// flags; this order must match WriteRelease or round-tripping breaks.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_LastUsedPalette.ReadRelease(ref reader);
			m_FocusMode = ReadReleaseMethods.ReadRelease_Int32Align(ref reader);
		}

		/// <summary>
		/// Editor layout: the hide flags come first, then the same two fields as release; the order
		/// mirrors WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			HideFlags = reader.ReadUInt32(); // HideFlags
			m_LastUsedPalette.ReadEditor(ref reader);
			m_FocusMode = ReadEditorMethods.ReadEditor_Int32Align(ref reader);
		}

		/// <summary>
		/// The pointer is reset in place rather than replaced, so the reference returned by
		/// LastUsedPalette stays the same object.
		/// </summary>
		public override void Reset()
		{
			m_FocusMode = default;
			HideFlags = default;
			m_LastUsedPalette.Reset();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Yields exactly one item: the first MoveNext returns the palette pointer under its field
		/// name and later calls return false. CreateNew builds a fresh enumerator over the same
		/// asset with _done false again.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<TilemapEditorUserSettings_2017_2>
		{
			public FetchDependenciesEnumerable(TilemapEditorUserSettings_2017_2 _this) : base(_this) { }
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
			private bool _done;
			public override bool MoveNext()
			{
				if (_done)
				{
					return false;
				}
				_current = ("m_LastUsedPalette", _this.m_LastUsedPalette);
				_done = true;
				return true;
			}
		}

		/// <summary>
		/// The converter is handed to the pointer's own copy so the reference can be translated
		/// from the source's collection to this asset's.
		/// </summary>
		public void CopyValues(ITilemapEditorUserSettings source, PPtrConverter converter)
		{
			m_FocusMode = source.FocusMode;
			HideFlags = source.HideFlags;
			m_LastUsedPalette.CopyValues(source.LastUsedPalette, converter);
		}

		/// <summary>
		/// With no converter supplied, one is built from the source to this asset.
		/// </summary>
		public void CopyValues(ITilemapEditorUserSettings source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// A source that is not a tilemap settings asset goes to the base copy, so only inherited
		/// state is taken from it.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is ITilemapEditorUserSettings sourceT)
			{
				CopyValues(sourceT, converter);
				return;
			}
			base.CopyValues(source, converter);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_LastUsedPalette.WriteRelease(writer);
			WriteReleaseMethods.WriteRelease_Int32Align(m_FocusMode, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(HideFlags, writer);
			m_LastUsedPalette.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Int32Align(m_FocusMode, writer);
		}

		/// <summary>
		/// If EnterAsset returns false the whole asset is skipped; a false EnterField skips only
		/// that field, and DivideAsset still runs between fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_LastUsedPalette)))
				{
					m_LastUsedPalette.WalkRelease(walker);
					walker.ExitField(this, nameof(m_LastUsedPalette));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FocusMode)))
				{
					WalkReleaseMethods.Int32(m_FocusMode, walker);
					walker.ExitField(this, nameof(m_FocusMode));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The editor walk reports the hide flags under the name "m_ObjectHideFlags" rather than
		/// the property name.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LastUsedPalette)))
				{
					m_LastUsedPalette.WalkEditor(walker);
					walker.ExitField(this, nameof(m_LastUsedPalette));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_FocusMode)))
				{
					WalkEditorMethods.Int32(m_FocusMode, walker);
					walker.ExitField(this, nameof(m_FocusMode));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk orders the fields as focus mode, hide flags, palette, which differs
		/// from both serialized layouts.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_FocusMode)))
				{
					WalkStandardMethods.Int32(m_FocusMode, walker);
					walker.ExitField(this, nameof(m_FocusMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_LastUsedPalette)))
				{
					m_LastUsedPalette.WalkStandard(walker);
					walker.ExitField(this, nameof(m_LastUsedPalette));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast throws unless other is this exact type. The scalars are checked first and any
		/// mismatch gives false. The pointer comparison can then give true, false, or null when its
		/// result depends on other comparisons. For example, equal focus modes of 2 with equal
		/// flags and an undecided pointer yield null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TilemapEditorUserSettings_2017_2 otherT = (TilemapEditorUserSettings_2017_2)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			if (EqualityComparisonHelper.EquatableEquals(m_FocusMode, otherT.m_FocusMode) && EqualityComparisonHelper.EquatableEquals(HideFlags, otherT.HideFlags))
			{
				bool? childResult = EqualityComparisonHelper.MaybeAddDependentComparison(m_LastUsedPalette, otherT.m_LastUsedPalette, comparer);
				if (!EqualityComparisonHelper.IsFalse(childResult))
				{
					if (EqualityComparisonHelper.IsNull(childResult))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					return result;
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal PPtr_GameObject_5 m_LastUsedPalette;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal int m_FocusMode;

		public int FocusMode { get => m_FocusMode; set => m_FocusMode = value; }
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public PPtr_GameObject_5 LastUsedPalette => m_LastUsedPalette;
		public global::AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE { get => (global::AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// The getter returns whatever TryGetAsset leaves in asset, null when the pointer does not
		/// resolve in Collection. The setter writes through the pointer object.
		/// </summary>
		public AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? LastUsedPaletteP
		{
			get
			{
				LastUsedPalette.TryGetAsset(Collection, out AssetRipper.SourceGenerated.Classes.ClassID_1.IGameObject? asset);
				return asset;
			}
			set => LastUsedPalette.SetAsset(Collection, value);
		}
		public override string ClassName => "TilemapEditorUserSettings";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
