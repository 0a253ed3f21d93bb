/*
 * Models one layout of the quality-settings asset and moves its fields between binary streams,
 * copies, walkers and equality checks. Release and editor streams carry different field sets.
 * Release carries the current quality, the list of quality levels and the stripped LOD level.
 * Editor carries the hide flags, the current quality, the list and the per-platform default map.
 * Each Read method must consume fields in exactly the order its matching Write method emits them.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.SourceGenerated.Classes.ClassID_6;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.QualitySetting;
#pragma warning disable CS0169

namespace AssetRipper.SourceGenerated.Classes.ClassID_47
{
	public sealed class QualitySettings_2018_3 : GlobalGameManager, IQualitySettings
	{
		/// <summary>
		/// Starts both collections empty so that Read, Reset and CopyValues can fill them in place
		/// without any null checks.
		/// </summary>
		public QualitySettings_2018_3(AssetInfo info) : base(info)
		{
			m_PerPlatformDefaultQuality = new AssetDictionary<Utf8String, int>();
			m_QualitySettings = new AssetList<QualitySetting_2018_3>();
		}

		/// <summary>
		/// Release data has no hide flags and no per-platform map, so those fields keep whatever
		/// value they held before the read.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_CurrentQuality = reader.ReadInt32();
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<QualitySetting_2018_3>(m_QualitySettings, ref reader);
			m_StrippedMaximumLODLevel = reader.ReadInt32();
		}
		/// <summary>
		/// Editor data omits the stripped LOD level, which keeps its earlier value; the map is read
		/// last, after the aligned list.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CurrentQuality = reader.ReadInt32();
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<QualitySetting_2018_3>(m_QualitySettings, ref reader);
			ReadEditorMethods.ReadEditor_Map_Utf8StringAlign_Int32(m_PerPlatformDefaultQuality, ref reader);
		}

		/// <summary>
		/// Mirrors ReadRelease field for field; changing the order here without changing it there
		/// would misalign every field that follows.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Int32(m_CurrentQuality, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<QualitySetting_2018_3>(m_QualitySettings, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_StrippedMaximumLODLevel, writer);
		}
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			WriteEditorMethods.WriteEditor_Int32(m_CurrentQuality, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<QualitySetting_2018_3>(m_QualitySettings, writer);
			WriteEditorMethods.WriteEditor_Map_Utf8StringAlign_Int32(m_PerPlatformDefaultQuality, writer);
		}

		/// <summary>
		/// Collections are cleared in place rather than replaced, so the cached QualitySettings
		/// wrapper keeps pointing at the live list.
		/// </summary>
		public override void Reset()
		{
			m_CurrentQuality = 0;
			m_HideFlags = 0;
			((AccessDictionaryBase<Utf8String, int>)m_PerPlatformDefaultQuality).Clear();
			((AccessListBase<QualitySetting_2018_3>)m_QualitySettings).Clear();
			m_StrippedMaximumLODLevel = 0;
		}

		/// <summary>
		/// Returns an empty sequence, so dependency traversal collects no references from this
		/// asset.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return Enumerable.Empty<(string, PPtr)>();
		}

		/// <summary>
		/// Accepts any IQualitySettings implementation, so data can move between layouts of this
		/// class; only the list copy needs the converter.
		/// </summary>
		public void CopyValues(IQualitySettings source, PPtrConverter converter)
		{
			m_CurrentQuality = source.CurrentQuality;
			m_HideFlags = source.HideFlags;
			CopyValuesHelper.CopyValues__AssetDictionary_Utf8String_Int32__AssetDictionary_Utf8String_Int32(m_PerPlatformDefaultQuality, source.PerPlatformDefaultQuality);
			CopyValuesHelper.CopyValues__AssetList_QualitySetting_2018_3__AccessListBase_IQualitySetting(m_QualitySettings, source.QualitySettings, converter);
			m_StrippedMaximumLODLevel = source.StrippedMaximumLODLevel;
		}
		/// <summary>
		/// Builds a converter that maps references from the source asset's context into this one
		/// before delegating to the full copy.
		/// </summary>
		public void CopyValues(IQualitySettings source) => CopyValues(source, new PPtrConverter(source, this));
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source of an unrelated type falls through to the base copy, which handles only the
			// inherited fields.
			if (source is IQualitySettings casted)
			{
				CopyValues(casted, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// DivideAsset is called between each pair of fields and never after the last one, matching
		/// the release field order.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_CurrentQuality)))
				{
					WalkReleaseMethods.Int32(m_CurrentQuality, walker);
					walker.ExitField(this, nameof(m_CurrentQuality));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_QualitySettings)))
				{
					WalkReleaseMethods.AssetList_QualitySetting_2018_3(m_QualitySettings, walker);
					walker.ExitField(this, nameof(m_QualitySettings));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_StrippedMaximumLODLevel)))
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
				// The walker sees the hide flags under the serialized name m_ObjectHideFlags, not
				// the C# field name.
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_CurrentQuality)))
				{
					WalkEditorMethods.Int32(m_CurrentQuality, walker);
					walker.ExitField(this, nameof(m_CurrentQuality));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_QualitySettings)))
				{
					WalkEditorMethods.AssetList_QualitySetting_2018_3(m_QualitySettings, walker);
					walker.ExitField(this, nameof(m_QualitySettings));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PerPlatformDefaultQuality)))
				{
					WalkEditorMethods.AssetDictionary_Utf8String_Int32(m_PerPlatformDefaultQuality, walker);
					walker.ExitField(this, nameof(m_PerPlatformDefaultQuality));
				}
				walker.ExitAsset(this);
			}
		}
		/// <summary>
		/// Visits all five fields, including both the map and the stripped LOD level. The order is
		/// current quality, hide flags, map, list, stripped LOD level, which differs from both
		/// stream layouts.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, nameof(m_CurrentQuality)))
				{
					WalkStandardMethods.Int32(m_CurrentQuality, walker);
					walker.ExitField(this, nameof(m_CurrentQuality));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_HideFlags)))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, nameof(m_HideFlags));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_PerPlatformDefaultQuality)))
				{
					WalkStandardMethods.AssetDictionary_Utf8String_Int32(m_PerPlatformDefaultQuality, walker);
					walker.ExitField(this, nameof(m_PerPlatformDefaultQuality));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_QualitySettings)))
				{
					WalkStandardMethods.AssetList_QualitySetting_2018_3(m_QualitySettings, walker);
					walker.ExitField(this, nameof(m_QualitySettings));
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, nameof(m_StrippedMaximumLODLevel)))
				{
					WalkStandardMethods.Int32(m_StrippedMaximumLODLevel, walker);
					walker.ExitField(this, nameof(m_StrippedMaximumLODLevel));
				}
				walker.ExitAsset(this);
			}
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// A direct cast, so passing an asset of another type throws InvalidCastException
			// instead of reporting inequality.
			QualitySettings_2018_3 casted = (QualitySettings_2018_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// The checks short-circuit; for example, differing CurrentQuality values of 2 and 3
			// return the false result without comparing the map or the list.
			if (EqualityComparisonHelper.EquatableEquals<int>(m_CurrentQuality, casted.m_CurrentQuality)
				&& EqualityComparisonHelper.EquatableEquals<uint>(m_HideFlags, casted.m_HideFlags)
				&& EqualityComparisonHelper.EquatableDictionaryEquals<Utf8String, int>(m_PerPlatformDefaultQuality, casted.m_PerPlatformDefaultQuality)
				&& EqualityComparisonHelper.EquatableListEquals<QualitySetting_2018_3>(m_QualitySettings, casted.m_QualitySettings)
				&& EqualityComparisonHelper.EquatableEquals<int>(m_StrippedMaximumLODLevel, casted.m_StrippedMaximumLODLevel))
			{
				return result;
			}
			else
			{
				return EqualityComparisonHelper.GetFalse();
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_StrippedMaximumLODLevel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal AssetDictionary<Utf8String, int> m_PerPlatformDefaultQuality;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_CurrentQuality;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal AssetList<QualitySetting_2018_3> m_QualitySettings;
		
		public int CurrentQuality
		{
			get => m_CurrentQuality;
			set => m_CurrentQuality = value;
		}
		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}
		public AssetDictionary<Utf8String, int> PerPlatformDefaultQuality => m_PerPlatformDefaultQuality;
		/// <summary>
		/// Wraps the concrete list in an interface-typed view on first access and caches that view.
		/// The view stays valid because the list itself is never replaced.
		/// </summary>
		public AccessListBase<IQualitySetting> QualitySettings => field ??= new AccessList<QualitySetting_2018_3, IQualitySetting>(m_QualitySettings);
		public int StrippedMaximumLODLevel
		{
			get => m_StrippedMaximumLODLevel;
			set => m_StrippedMaximumLODLevel = value;
		}
		/// <summary>
		/// This layout has no mipmap-limit group names, so the property yields null;
		/// Has_TextureMipmapLimitGroupNames below returns false to signal that.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public AssetList<Utf8String> TextureMipmapLimitGroupNames => null;
		
		/// <summary>
		/// Uint32{<see cref="HideFlags"/>}
		/// </summary>
		public HideFlags HideFlagsE
		{
			// The cast keeps the raw bits unchanged, so flag combinations with no named enum
			// member still round-trip through this property.
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}
		public override string ClassName => "QualitySettings";
		/// <summary>
		/// Stored layout revision reported for this class, kept separate from the release and
		/// editor field lists.
		/// </summary>
		public override int SerializedVersion => 5;
		
		/// <summary>
		/// False asks YAML export to write this asset in block style rather than inline flow style.
		/// </summary>
		public override bool FlowMappedInYaml => false;
		
		public bool Has_TextureMipmapLimitGroupNames() => false;
	}
}
