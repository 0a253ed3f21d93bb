/*
 * Holds a quality-settings asset and moves it between binary data, copies, walks and equality
 * checks. Release data carries the current quality index, the list of QualitySetting_4 entries and
 * the stripped maximum LOD level. Editor data instead carries hide flags, the current quality, the
 * list and a per-platform map of string keys to quality ints, with no stripped LOD value. Each
 * Read method takes fields in the order its Write counterpart emits them, and each Walk method
 * visits its format's fields in that order, calling DivideAsset between them.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_6;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.QualitySetting;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace AssetRipper.SourceGenerated.Classes.ClassID_47
{
	[SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression")]
	[SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter")]
	public sealed class QualitySettings_4_3 : GlobalGameManager, IQualitySettings
	{
		/// <summary>
		/// Both collections are allocated here and never reassigned in this class, so Reset, the
		/// readers and CopyValues fill these same instances.
		/// </summary>
		public QualitySettings_4_3(AssetInfo info) : base(info)
		{
			m_PerPlatformDefaultQuality = new AssetDictionary<Utf8String, int>();
			m_QualitySettings = new AssetList<QualitySetting_4>();
		}

		/// <summary>
		/// Fields are read by position, so this order must match WriteRelease exactly; hide flags
		/// and the per-platform map are not in release data and keep whatever values they already
		/// held.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_CurrentQuality = reader.ReadInt32();
			ReadReleaseMethods.ReadRelease_Array_Asset(m_QualitySettings, ref reader);
			m_StrippedMaximumLODLevel = reader.ReadInt32();
		}

		/// <summary>
		/// Editor data starts with the hide flags and ends with the per-platform map;
		/// m_StrippedMaximumLODLevel is not part of it and is left untouched.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CurrentQuality = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_Array_Asset(m_QualitySettings, ref reader);
			ReadEditorMethods.ReadEditor_Map_Utf8StringAlign_Int32(m_PerPlatformDefaultQuality, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Int32(m_CurrentQuality, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_QualitySettings, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_StrippedMaximumLODLevel, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			WriteEditorMethods.WriteEditor_Int32(m_CurrentQuality, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_QualitySettings, writer);
			WriteEditorMethods.WriteEditor_Map_Utf8StringAlign_Int32(m_PerPlatformDefaultQuality, writer);
		}

		/// <summary>
		/// The collections are cleared in place rather than replaced, so the wrapper cached in
		/// _QualitySettings still refers to m_QualitySettings.
		/// </summary>
		public override void Reset()
		{
			m_CurrentQuality = default;
			m_HideFlags = default;
			m_PerPlatformDefaultQuality.Clear();
			m_QualitySettings.Clear();
			m_StrippedMaximumLODLevel = default;
		}

		/// <summary>
		/// Yields nothing, so dependency collection finds no references through this asset,
		/// including inside the QualitySettings list.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return Enumerable.Empty<(string, PPtr)>();
		}

		/// <summary>
		/// Accepts any IQualitySettings implementation, so values can come from another version of
		/// the class; the converter is handed only to the list copy.
		/// </summary>
		public void CopyValues(IQualitySettings source, PPtrConverter? converter)
		{
			CurrentQuality = source.CurrentQuality;
			HideFlags = source.HideFlags;
			CopyValuesHelper.CopyValues__AssetDictionary_Utf8String_Int32__AssetDictionary_Utf8String_Int32(m_PerPlatformDefaultQuality, source.PerPlatformDefaultQuality);
			CopyValuesHelper.CopyValues__AssetList_QualitySetting_4__AccessListBase_IQualitySetting(m_QualitySettings, source.QualitySettings, converter);
			StrippedMaximumLODLevel = source.StrippedMaximumLODLevel;
		}

		public void CopyValues(IQualitySettings source)
		{
			// Builds a converter from the source asset to this one, for callers that have no
			// converter of their own.
			CopyValues(source, new PPtrConverter(source, this));
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter? converter)
		{
			// Sources that are not quality settings fall back to the base GlobalGameManager copy.
			if (source is IQualitySettings quality)
			{
				CopyValues(quality, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CurrentQuality)))
				{
					WalkReleaseMethods.Int32(m_CurrentQuality, walker);
					walker.ExitField(this, nameof(m_CurrentQuality));
				}
				// DivideAsset marks the boundary between consecutive fields and is called only
				// between fields, never after the last one.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_QualitySettings)))
				{
					WalkReleaseMethods.AssetList_QualitySetting_4(m_QualitySettings, walker);
					walker.ExitField(this, nameof(m_QualitySettings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StrippedMaximumLODLevel)))
				{
					WalkReleaseMethods.Int32(m_StrippedMaximumLODLevel, walker);
					walker.ExitField(this, nameof(m_StrippedMaximumLODLevel));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				// Hide flags are reported as m_ObjectHideFlags in editor walks but as m_HideFlags
				// in standard walks.
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_CurrentQuality)))
				{
					WalkEditorMethods.Int32(m_CurrentQuality, walker);
					walker.ExitField(this, nameof(m_CurrentQuality));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_QualitySettings)))
				{
					WalkEditorMethods.AssetList_QualitySetting_4(m_QualitySettings, walker);
					walker.ExitField(this, nameof(m_QualitySettings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PerPlatformDefaultQuality)))
				{
					WalkEditorMethods.AssetDictionary_Utf8String_Int32(m_PerPlatformDefaultQuality, walker);
					walker.ExitField(this, nameof(m_PerPlatformDefaultQuality));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The standard walk covers all five fields regardless of format, in the same order Reset,
		/// CopyValues and the equality check use.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_CurrentQuality)))
				{
					WalkStandardMethods.Int32(m_CurrentQuality, walker);
					walker.ExitField(this, nameof(m_CurrentQuality));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PerPlatformDefaultQuality)))
				{
					WalkStandardMethods.AssetDictionary_Utf8String_Int32(m_PerPlatformDefaultQuality, walker);
					walker.ExitField(this, nameof(m_PerPlatformDefaultQuality));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_QualitySettings)))
				{
					WalkStandardMethods.AssetList_QualitySetting_4(m_QualitySettings, walker);
					walker.ExitField(this, nameof(m_QualitySettings));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_StrippedMaximumLODLevel)))
				{
					WalkStandardMethods.Int32(m_StrippedMaximumLODLevel, walker);
					walker.ExitField(this, nameof(m_StrippedMaximumLODLevel));
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Precondition: other must be a QualitySettings_4_3, because the direct cast throws
			// InvalidCastException for any other type.
			QualitySettings_4_3 o = (QualitySettings_4_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// The result is true only when every field matches; evaluation stops at the first
			// mismatch and returns false.
			if (EqualityComparisonHelper.EquatableEquals(m_CurrentQuality, o.m_CurrentQuality)
				&& EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags)
				&& EqualityComparisonHelper.EquatableDictionaryEquals(m_PerPlatformDefaultQuality, o.m_PerPlatformDefaultQuality)
				&& EqualityComparisonHelper.EquatableListEquals(m_QualitySettings, o.m_QualitySettings)
				&& EqualityComparisonHelper.EquatableEquals(m_StrippedMaximumLODLevel, o.m_StrippedMaximumLODLevel))
			{
				return result;
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// nameof resolves to the QualitySettings property here, which gives the string
		/// "QualitySettings".
		/// </summary>
		public override string ClassName => nameof(QualitySettings);
		public override int SerializedVersion => 5;

		/// <summary>
		/// Current quality level.
		/// </summary>
		public int CurrentQuality
		{
			get => m_CurrentQuality;
			set => m_CurrentQuality = value;
		}
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			// A plain cast of the stored uint, so bits with no named enum member are kept
			// unchanged in both directions.
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public AssetDictionary<Utf8String, int> PerPlatformDefaultQuality => m_PerPlatformDefaultQuality;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IQualitySetting>? _QualitySettings;
		/// <summary>
		/// The wrapper that exposes the concrete QualitySetting_4 list as IQualitySetting is
		/// created on first access, and later accesses return the cached instance.
		/// </summary>
		public AccessListBase<IQualitySetting> QualitySettings => _QualitySettings ??= new AccessList<QualitySetting_4, IQualitySetting>(m_QualitySettings);
		public int StrippedMaximumLODLevel
		{
			get => m_StrippedMaximumLODLevel;
			set => m_StrippedMaximumLODLevel = value;
		}
		/// <summary>
		/// This version stores no texture mipmap limit group names, so the check is false and the
		/// property is always null.
		/// </summary>
		public bool Has_TextureMipmapLimitGroupNames() => false;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public AssetList<Utf8String>? TextureMipmapLimitGroupNames => null;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// The backing fields are internal and are read and written directly by the serialization,
		/// walk, reset and equality methods above; the public properties only forward to them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_StrippedMaximumLODLevel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<Utf8String, int> m_PerPlatformDefaultQuality;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_CurrentQuality;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<QualitySetting_4> m_QualitySettings;
	}
}
