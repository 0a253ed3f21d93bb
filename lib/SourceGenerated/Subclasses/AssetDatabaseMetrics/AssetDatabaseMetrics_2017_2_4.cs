/*
 * Stores one asset database statistic, the total asset count, as a 32-bit integer with the same
 * layout in release and editor data. The two non-pro counts exist only to satisfy the interface:
 * they always read 0, ignore writes, and their Has_ checks return false. Copying, cloning,
 * equality and hashing depend on the total count alone. Copying from a null source, or from one
 * that is not asset database metrics, resets the count to 0.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.AssetDatabaseMetrics;

public sealed class AssetDatabaseMetrics_2017_2_4 : UnityAssetBase, IAssetDatabaseMetrics, IEquatable<AssetDatabaseMetrics_2017_2_4>
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public int NonProAssetCount
	{
		// Always 0; the setter discards the value, which matches Has_NonProAssetCount returning
		// false.
		get => 0;
		set { }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public int NonProAssetsCreatedAfterProLicense
	{
		get => 0;
		set { }
	}

	public int TotalAssetCount
	{
		get => m_TotalAssetCount;
		set => m_TotalAssetCount = value;
	}

	public override int SerializedVersion => 1;

	public override bool FlowMappedInYaml => false;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	internal int m_TotalAssetCount;

	public bool Has_NonProAssetCount() => false;
	public bool Has_NonProAssetsCreatedAfterProLicense() => false;
	public override void ReadRelease(ref EndianSpanReader reader)
	{
		m_TotalAssetCount = reader.ReadInt32();
	}

	public override void ReadEditor(ref EndianSpanReader reader)
	{
		m_TotalAssetCount = reader.ReadInt32();
	}

	public override void WriteRelease(AssetWriter writer)
	{
		WriteReleaseMethods.WriteRelease_Int32(m_TotalAssetCount, writer);
	}

	public override void WriteEditor(AssetWriter writer)
	{
		WriteEditorMethods.WriteEditor_Int32(m_TotalAssetCount, writer);
	}

	public override void Reset()
	{
		m_TotalAssetCount = default;
	}

	public void CopyValues(IAssetDatabaseMetrics source)
	{
		// A null source, including one that failed the cast in the converter overload, resets the
		// count to 0.
		if (source is not null)
		{
			m_TotalAssetCount = source.TotalAssetCount;
		}
		else
		{
			Reset();
		}
	}

	public IAssetDatabaseMetrics DeepClone()
	{
		// The new instance starts at count 0 and then takes this count, so the clone holds its own
		// copy of the value.
		AssetDatabaseMetrics_2017_2_4 instance = new AssetDatabaseMetrics_2017_2_4();
		instance.CopyValues(this);
		return instance;
	}

	public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
	{
		// The converter is unused because this type holds no pointers; a source of another type
		// becomes null here and so triggers Reset.
		CopyValues(source as IAssetDatabaseMetrics);
	}

	public override void WalkRelease(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			// The release and editor walks name the field totalAssetCount, whereas the standard
			// walk uses m_TotalAssetCount.
			if (walker.EnterField(this, "totalAssetCount"))
			{
				WalkReleaseMethods.Int32(m_TotalAssetCount, walker);
				walker.ExitField(this, "totalAssetCount");
			}

			walker.ExitAsset(this);
		}
	}

	public override void WalkEditor(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "totalAssetCount"))
			{
				WalkEditorMethods.Int32(m_TotalAssetCount, walker);
				walker.ExitField(this, "totalAssetCount");
			}

			walker.ExitAsset(this);
		}
	}

	public override void WalkStandard(AssetWalker walker)
	{
		if (walker.EnterAsset(this))
		{
			if (walker.EnterField(this, "m_TotalAssetCount"))
			{
				WalkStandardMethods.Int32(m_TotalAssetCount, walker);
				walker.ExitField(this, "m_TotalAssetCount");
			}

			walker.ExitAsset(this);
		}
	}

	/// <summary>
	/// Only the total count is compared; two instances that both hold 5 are equal.
	/// </summary>
	public bool Equals(AssetDatabaseMetrics_2017_2_4? other)
	{
		return other is not null
			&& EqualityComparisonHelper.EquatableEquals(m_TotalAssetCount, other.m_TotalAssetCount);
	}

	public override bool Equals(object? obj)
	{
		return Equals(obj as AssetDatabaseMetrics_2017_2_4);
	}

	public override int GetHashCode()
	{
		HashCode hashCode = new HashCode();
		hashCode.Add(m_TotalAssetCount);
		return hashCode.ToHashCode();
	}

	/// <summary>
	/// The default comparer treats two nulls as equal and one null as unequal before it calls
	/// Equals.
	/// </summary>
	public static bool operator ==(AssetDatabaseMetrics_2017_2_4? left, AssetDatabaseMetrics_2017_2_4? right)
		=> EqualityComparer<AssetDatabaseMetrics_2017_2_4?>.Default.Equals(left, right);

	public static bool operator !=(AssetDatabaseMetrics_2017_2_4? left, AssetDatabaseMetrics_2017_2_4? right)
		=> !(left == right);

	/// <summary>
	/// Goes through the object overload of Equals, so a null other, or one of a different type,
	/// gives false before the result is converted.
	/// </summary>
	public override bool? AddToEqualityComparer(IUnityAssetBase? other, AssetEqualityComparer comparer)
		=> EqualityComparisonHelper.ToTrilean(Equals(other));

	/// <summary>
	/// Only totalAssetCount is kept. For example, SetValues(3, 4, 10) leaves both non-pro counts
	/// reading 0 and the total at 10.
	/// </summary>
	public void SetValues(int nonProAssetCount, int nonProAssetsCreatedAfterProLicense, int totalAssetCount)
	{
		NonProAssetCount = nonProAssetCount;
		NonProAssetsCreatedAfterProLicense = nonProAssetsCreatedAfterProLicense;
		TotalAssetCount = totalAssetCount;
	}
}
