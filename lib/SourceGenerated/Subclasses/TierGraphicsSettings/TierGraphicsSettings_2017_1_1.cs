/*
 * Holds seven per-tier graphics settings, three integers and four booleans, and moves them between
 * a binary stream, tree walkers and other instances. ReadRelease and WriteRelease use one fixed
 * field order, and the release walk follows that same order under lowercase serialized names. The
 * standard walk instead uses member names in alphabetical order. The editor form carries no
 * fields, so its read, write and walk do nothing beyond entering the asset. Copying, cloning,
 * equality and hashing all cover the same seven fields.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Helpers;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.TierGraphicsSettings
{
	/// <summary>
	/// 2017.1.1 to 2017.1.2<br/>
	/// Safe for single-threaded reading and multi-threaded writing.
	/// </summary>
	public sealed class TierGraphicsSettings_2017_1_1 : UnityAssetBase, ITierGraphicsSettings, IEquatable<TierGraphicsSettings_2017_1_1>
	{
		/// <summary>
		/// 2017.1.1 to 2017.1.2
		/// </summary>
		public bool EnableLPPV
		{
			get => m_EnableLPPV;
			set => m_EnableLPPV = value;
		}
		public int HdrMode
		{
			get => m_HdrMode;
			set => m_HdrMode = value;
		}
		public bool Prefer32BitShadowMaps
		{
			get => m_Prefer32BitShadowMaps;
			set => m_Prefer32BitShadowMaps = value;
		}
		public int RealtimeGICPUUsage
		{
			get => m_RealtimeGICPUUsage;
			set => m_RealtimeGICPUUsage = value;
		}
		public int RenderingPath
		{
			get => m_RenderingPath;
			set => m_RenderingPath = value;
		}
		public bool UseCascadedShadowMaps
		{
			get => m_UseCascadedShadowMaps;
			set => m_UseCascadedShadowMaps = value;
		}
		public bool UseHDR
		{
			get => m_UseHDR;
			set => m_UseHDR = value;
		}

		/// <summary>
		/// These enum views share storage with the integer properties and convert by plain casts
		/// with no range check, so storing HdrMode = 7 makes HdrModeE return (CameraHDRMode)7 even
		/// if no member has that value.
		/// </summary>
		public Enums.CameraHDRMode HdrModeE
		{
			get => (Enums.CameraHDRMode)m_HdrMode;
			set => m_HdrMode = (int)value;
		}
		public Enums.RealtimeGICPUUsage RealtimeGICPUUsageE
		{
			get => (Enums.RealtimeGICPUUsage)m_RealtimeGICPUUsage;
			set => m_RealtimeGICPUUsage = (int)value;
		}
		public Enums.RenderingPath RenderingPathE
		{
			get => (Enums.RenderingPath)m_RenderingPath;
			set => m_RenderingPath = (int)value;
		}

		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
		/// <summary>
		/// Each Has_ check is a constant true here, so a caller going through ITierGraphicsSettings
		/// always finds these fields present on this type.
		/// </summary>
		public bool Has_EnableLPPV() => true;
		public bool Has_HdrMode() => true;
		public bool Has_Prefer32BitShadowMaps() => true;
		public bool Has_RealtimeGICPUUsage() => true;
		public bool Has_UseHDR() => true;

		/// <summary>
		/// These two fields are flagged release-only, which agrees with ReadEditor and WriteEditor
		/// touching no field at all.
		/// </summary>
		public bool IsReleaseOnly_RenderingPath() => true;
		public bool IsReleaseOnly_UseCascadedShadowMaps() => true;

		/// <summary>
		/// The three Int32 values take 12 bytes and the four booleans take one byte each, 16 bytes
		/// in all before the final aligning read. This order must match WriteRelease exactly, or a
		/// round trip will shift every later field.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_RenderingPath = reader.ReadInt32();
			m_HdrMode = reader.ReadInt32();
			m_RealtimeGICPUUsage = reader.ReadInt32();
			m_UseCascadedShadowMaps = reader.ReadBoolean();
			m_Prefer32BitShadowMaps = reader.ReadBoolean();
			m_EnableLPPV = reader.ReadBoolean();
			// The last boolean read also aligns the reader, so whatever follows this struct in the
			// stream starts on an aligned boundary.
			m_UseHDR = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
		}

		/// <summary>
		/// The editor layout has no fields, so nothing is consumed and all values keep their
		/// current state.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
		}

		/// <summary>
		/// Writes the fields in the same order as ReadRelease and ends with an aligning boolean
		/// write, so the output can be read back byte for byte.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Int32(m_RenderingPath, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_HdrMode, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_RealtimeGICPUUsage, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseCascadedShadowMaps, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_Prefer32BitShadowMaps, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_EnableLPPV, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_UseHDR, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
		}

		/// <summary>
		/// All values return to zero or false, so each enum view then reads as the member whose
		/// value is 0.
		/// </summary>
		public override void Reset()
		{
			m_EnableLPPV = false;
			m_HdrMode = 0;
			m_Prefer32BitShadowMaps = false;
			m_RealtimeGICPUUsage = 0;
			m_RenderingPath = 0;
			m_UseCascadedShadowMaps = false;
			m_UseHDR = false;
		}

		/// <summary>
		/// A null source resets this instance instead of throwing. Values are taken through the
		/// interface properties, so any ITierGraphicsSettings implementation can serve as a source.
		/// </summary>
		public void CopyValues(ITierGraphicsSettings source)
		{
			if (source is not null)
			{
				m_EnableLPPV = source.EnableLPPV;
				m_HdrMode = source.HdrMode;
				m_Prefer32BitShadowMaps = source.Prefer32BitShadowMaps;
				m_RealtimeGICPUUsage = source.RealtimeGICPUUsage;
				m_RenderingPath = source.RenderingPath;
				m_UseCascadedShadowMaps = source.UseCascadedShadowMaps;
				m_UseHDR = source.UseHDR;
			}
			else
			{
				Reset();
			}
		}

		/// <summary>
		/// All fields are value types, so copying the fields gives a fully independent instance.
		/// </summary>
		public ITierGraphicsSettings DeepClone()
		{
			TierGraphicsSettings_2017_1_1 copy = new TierGraphicsSettings_2017_1_1();
			copy.CopyValues(this);
			return copy;
		}

		/// <summary>
		/// The converter is not used because no field holds an asset reference. A source that is
		/// not an ITierGraphicsSettings becomes null through the cast, and the instance is then
		/// reset; the ! only silences the nullable warning.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			CopyValues((source as ITierGraphicsSettings)!);
		}

		/// <summary>
		/// Fields are visited in stream order, with DivideAsset between consecutive fields but not
		/// after the last one. If EnterAsset returns false, nothing is visited. If EnterField
		/// returns false, only that field is skipped, and the following DivideAsset still runs.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "renderingPath"))
				{
					WalkReleaseMethods.Int32(m_RenderingPath, walker);
					walker.ExitField(this, "renderingPath");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "hdrMode"))
				{
					WalkReleaseMethods.Int32(m_HdrMode, walker);
					walker.ExitField(this, "hdrMode");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "realtimeGICPUUsage"))
				{
					WalkReleaseMethods.Int32(m_RealtimeGICPUUsage, walker);
					walker.ExitField(this, "realtimeGICPUUsage");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "useCascadedShadowMaps"))
				{
					WalkReleaseMethods.Boolean(m_UseCascadedShadowMaps, walker);
					walker.ExitField(this, "useCascadedShadowMaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "prefer32BitShadowMaps"))
				{
					WalkReleaseMethods.Boolean(m_Prefer32BitShadowMaps, walker);
					walker.ExitField(this, "prefer32BitShadowMaps");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "enableLPPV"))
				{
					WalkReleaseMethods.Boolean(m_EnableLPPV, walker);
					walker.ExitField(this, "enableLPPV");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "useHDR"))
				{
					WalkReleaseMethods.Boolean(m_UseHDR, walker);
					walker.ExitField(this, "useHDR");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// With no editor fields, the walker sees only entry and exit of the asset.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Uses the C# member names, in alphabetical order, which differs from the release order
		/// used by WalkRelease.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_EnableLPPV)))
				{
					WalkStandardMethods.Boolean(m_EnableLPPV, walker);
					walker.ExitField(this, nameof(m_EnableLPPV));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_HdrMode)))
				{
					WalkStandardMethods.Int32(m_HdrMode, walker);
					walker.ExitField(this, nameof(m_HdrMode));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Prefer32BitShadowMaps)))
				{
					WalkStandardMethods.Boolean(m_Prefer32BitShadowMaps, walker);
					walker.ExitField(this, nameof(m_Prefer32BitShadowMaps));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RealtimeGICPUUsage)))
				{
					WalkStandardMethods.Int32(m_RealtimeGICPUUsage, walker);
					walker.ExitField(this, nameof(m_RealtimeGICPUUsage));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_RenderingPath)))
				{
					WalkStandardMethods.Int32(m_RenderingPath, walker);
					walker.ExitField(this, nameof(m_RenderingPath));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseCascadedShadowMaps)))
				{
					WalkStandardMethods.Boolean(m_UseCascadedShadowMaps, walker);
					walker.ExitField(this, nameof(m_UseCascadedShadowMaps));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_UseHDR)))
				{
					WalkStandardMethods.Boolean(m_UseHDR, walker);
					walker.ExitField(this, nameof(m_UseHDR));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Fields are declared in stream order. The properties and SetValues are thin wrappers
		/// around them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_RenderingPath;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_HdrMode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal int m_RealtimeGICPUUsage;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_UseCascadedShadowMaps;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_Prefer32BitShadowMaps;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_EnableLPPV;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal bool m_UseHDR;

		/// <summary>
		/// Two instances are equal only when all seven stored values match. The parameter type
		/// means an instance of another ITierGraphicsSettings class never compares equal here.
		/// </summary>
		public bool Equals(TierGraphicsSettings_2017_1_1? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_EnableLPPV, other.m_EnableLPPV)
				&& EqualityComparisonHelper.EquatableEquals(m_HdrMode, other.m_HdrMode)
				&& EqualityComparisonHelper.EquatableEquals(m_Prefer32BitShadowMaps, other.m_Prefer32BitShadowMaps)
				&& EqualityComparisonHelper.EquatableEquals(m_RealtimeGICPUUsage, other.m_RealtimeGICPUUsage)
				&& EqualityComparisonHelper.EquatableEquals(m_RenderingPath, other.m_RenderingPath)
				&& EqualityComparisonHelper.EquatableEquals(m_UseCascadedShadowMaps, other.m_UseCascadedShadowMaps)
				&& EqualityComparisonHelper.EquatableEquals(m_UseHDR, other.m_UseHDR);
		}
		public override bool Equals(object? obj) => Equals(obj as TierGraphicsSettings_2017_1_1);
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_EnableLPPV);
			hash.Add(m_HdrMode);
			hash.Add(m_Prefer32BitShadowMaps);
			hash.Add(m_RealtimeGICPUUsage);
			hash.Add(m_RenderingPath);
			hash.Add(m_UseCascadedShadowMaps);
			hash.Add(m_UseHDR);
			return hash.ToHashCode();
		}
		/// <summary>
		/// EqualityComparer.Default handles nulls, so two null operands are equal and one null
		/// operand is unequal.
		/// </summary>
		public static bool operator ==(TierGraphicsSettings_2017_1_1? left, TierGraphicsSettings_2017_1_1? right) => EqualityComparer<TierGraphicsSettings_2017_1_1>.Default.Equals(left, right);
		public static bool operator !=(TierGraphicsSettings_2017_1_1? left, TierGraphicsSettings_2017_1_1? right) => !(left == right);

		/// <summary>
		/// The comparer is unused. The result is a definite true or false, and any other type
		/// yields false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as TierGraphicsSettings_2017_1_1));

		/// <summary>
		/// Assigns through the public setters in alphabetical parameter order, which has no bearing
		/// on the stream order.
		/// </summary>
		public void SetValues(bool enableLPPV, int hdrMode, bool prefer32BitShadowMaps, int realtimeGICPUUsage, int renderingPath, bool useCascadedShadowMaps, bool useHDR)
		{
			EnableLPPV = enableLPPV;
			HdrMode = hdrMode;
			Prefer32BitShadowMaps = prefer32BitShadowMaps;
			RealtimeGICPUUsage = realtimeGICPUUsage;
			RenderingPath = renderingPath;
			UseCascadedShadowMaps = useCascadedShadowMaps;
			UseHDR = useHDR;
		}
	}
}
