/*
 * Stores the same data as the 2017_2 variant: a GameObject pointer for the last used palette, an
 * int focus mode and the inherited hide flags. Release serialization writes the pointer and then
 * the aligned int, and the editor form adds the uint32 hide flags at the front. The walkers expose
 * those fields to an AssetWalker in per-mode orders. Copy, equality and dependency code treat the
 * palette pointer as the asset's single outgoing reference.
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
	public sealed class TilemapEditorUserSettings_2017_3 : AssetRipper.SourceGenerated.Classes.ClassID_0.Object, ITilemapEditorUserSettings
	{
		/// <summary>
		/// Allocating the pointer up front lets the read, reset and copy paths use it without a
		/// null check.
		/// </summary>
		public TilemapEditorUserSettings_2017_3(AssetInfo info) : base(info)
		{
			m_LastUsedPalette = new();
		}

		/// <summary>
		/// Reads the pointer and then the focus mode with alignment; hide flags are absent in this
		/// layout, and the field order has to match WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_LastUsedPalette.ReadRelease(ref reader);
			m_FocusMode = ReadReleaseMethods.ReadRelease_Int32Align(ref reader);
		}

		/// <summary>
		/// Reads the hide flags ahead of the release fields; WriteEditor emits the same order.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			HideFlags = reader.ReadUInt32(); // HideFlags
			m_LastUsedPalette.ReadEditor(ref reader);
			m_FocusMode = ReadEditorMethods.ReadEditor_Int32Align(ref reader);
		}

		/// <summary>
		/// Clears both scalars and resets the existing pointer object rather than allocating a new
		/// one.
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
		/// One-item enumerator: it returns the palette pointer once, then false. CreateNew restarts
		/// enumeration with a new instance over the same asset.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<TilemapEditorUserSettings_2017_3>
		{
			public FetchDependenciesEnumerable(TilemapEditorUserSettings_2017_3 _this) : base(_this) { }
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
		/// Scalars are copied directly, while the pointer copy goes through the converter so its
		/// target is remapped between collections.
		/// </summary>
		public void CopyValues(ITilemapEditorUserSettings source, PPtrConverter converter)
		{
			m_FocusMode = source.FocusMode;
			HideFlags = source.HideFlags;
			m_LastUsedPalette.CopyValues(source.LastUsedPalette, converter);
		}

		/// <summary>
		/// Creates a converter from the source to this asset when none is given.
		/// </summary>
		public void CopyValues(ITilemapEditorUserSettings source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Sources that are not tilemap settings fall back to the base implementation, which
		/// handles only inherited state.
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
		/// EnterAsset false skips everything, and EnterField false skips a single field;
		/// DivideAsset is still called between fields.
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
		/// Hide flags appear here as "m_ObjectHideFlags", while the standard walk names them
		/// "m_HideFlags".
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
		/// Visits the focus mode first, then the hide flags, then the palette, an order unlike
		/// either serialized layout.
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
		/// Casting other requires the exact same type. A differing focus mode or differing flags
		/// return false at once. Otherwise the pointer's result decides: false stays false, and
		/// null means undecided and is passed up, so matching scalars with an unresolved pointer
		/// give null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TilemapEditorUserSettings_2017_3 otherT = (TilemapEditorUserSettings_2017_3)other;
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
		/// The getter yields the resolved GameObject, or whatever TryGetAsset outputs (null) on
		/// failure; the setter stores the asset through the pointer via Collection.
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
