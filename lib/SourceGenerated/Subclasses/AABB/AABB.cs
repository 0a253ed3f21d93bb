/*
 * Holds a box as two vectors and moves them between binary data, walkers and other boxes. Reads
 * and writes take the center first and the extent second in both the release and editor layouts,
 * so writing and then reading back restores the same values. Each walk visits the two fields in
 * that order, with a divide call between them. Copying, equality and hashing all act on those two
 * fields alone.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.AABB
{
	/// <summary>
	/// A box: its center, then its half size on each axis.
	/// </summary>
	public sealed class AABB : UnityAssetBase, IAABB, IEquatable<AABB>
	{
		/// <summary>
		/// Created by the constructor and then updated in place by reads, copies and resets; this
		/// class never reassigns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f.Vector3f m_Center;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Vector3f.Vector3f m_Extent;

		public AABB()
		{
			m_Center = new();
			m_Extent = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Center.ReadRelease(ref reader);
			m_Extent.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Center.ReadEditor(ref reader);
			m_Extent.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_Center.WriteRelease(writer);
			m_Extent.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_Center.WriteEditor(writer);
			m_Extent.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// If the walker declines the asset, neither field is visited and ExitAsset is not
			// called.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				// Called only between the two fields, never before the first or after the last.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Extent)))
				{
					m_Extent.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Extent));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Extent)))
				{
					m_Extent.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Extent));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Center)))
				{
					m_Center.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Center));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Extent)))
				{
					m_Extent.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Extent));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Center.Reset();
			m_Extent.Reset();
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(IAABB? source)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			// Copies into this box's own vectors; the fields themselves are not reassigned.
			m_Center.CopyValues(source.Center);
			m_Extent.CopyValues(source.Extent);
		}

		/// <summary>
		/// A source that is not an IAABB becomes null here and so resets the box.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as IAABB);

		/// <summary>
		/// Decided by Equals alone, without the comparer; null or another type gives false.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer) => EqualityComparisonHelper.ToTrilean(Equals(other as AABB));

		public bool Equals(AABB? other)
		{
			return other is not null
				&& EqualityComparisonHelper.EquatableEquals(m_Center, other.m_Center)
				&& EqualityComparisonHelper.EquatableEquals(m_Extent, other.m_Extent);
		}

		public override bool Equals(object? obj) => Equals(obj as AABB);

		/// <summary>
		/// Hashes the same two fields, in the same order, that Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			HashCode hash = new HashCode();
			hash.Add(m_Center);
			hash.Add(m_Extent);
			return hash.ToHashCode();
		}

		/// <summary>
		/// EqualityComparer.Default makes two nulls equal and a null and an instance unequal before
		/// it calls Equals.
		/// </summary>
		public static bool operator ==(AABB? left, AABB? right) => EqualityComparer<AABB>.Default.Equals(left, right);
		public static bool operator !=(AABB? left, AABB? right) => !(left == right);

		public Vector3f.Vector3f Center => m_Center;
		public Vector3f.Vector3f Extent => m_Extent;

		public override string ClassName => "AABB";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
