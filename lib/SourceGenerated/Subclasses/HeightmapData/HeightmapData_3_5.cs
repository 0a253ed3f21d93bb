/*
 * Holds one TerrainData pointer and forwards reading, writing, walking and resetting to it, in the
 * same way for release and editor data. Copying hands the pointer either the source's pointer or
 * null. Equality asks the comparer about the pointer, and FetchDependencies reports that one
 * pointer under its field name.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_TerrainData;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.HeightmapData
{
	/// <summary>
	/// The one field the files name: m_TerrainData, the TerrainData pointer after its name (32-bit path ID before
	/// version 5).
	/// </summary>
	public sealed class HeightmapData_3_5 : UnityAssetBase, IHeightmapData
	{
		/// <summary>
		/// Built with the object and never replaced here, so every forwarded call has a target.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_TerrainData_3_5 m_TerrainData = new();

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_TerrainData.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_TerrainData.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_TerrainData.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_TerrainData.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_TerrainData)))
				{
					m_TerrainData.WalkRelease(walker);
					walker.ExitField(this, nameof(m_TerrainData));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_TerrainData)))
				{
					m_TerrainData.WalkEditor(walker);
					walker.ExitField(this, nameof(m_TerrainData));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_TerrainData)))
				{
					m_TerrainData.WalkStandard(walker);
					walker.ExitField(this, nameof(m_TerrainData));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_TerrainData.Reset();
		}

		/// <summary>
		/// Only a HeightmapData_3_5 has these fields: any other source resets them.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// The ?. operator passes null instead of throwing when the source is null or foreign,
			// which leaves the reset to the pointer's own CopyValues.
			HeightmapData_3_5? o = source as HeightmapData_3_5;
			m_TerrainData.CopyValues(o?.m_TerrainData, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// other must be a non-null HeightmapData_3_5. Another type throws InvalidCastException
			// here, and null throws NullReferenceException at the field access below.
			HeightmapData_3_5 o = (HeightmapData_3_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_TerrainData, o.m_TerrainData, comparer);
			// A definite false ends the comparison at once, and a null answer is carried out as
			// null, so the result is true only when the pointer comparison is true.
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Always exactly one entry, even for an empty pointer.
			yield return (nameof(m_TerrainData), m_TerrainData);
		}

		/// <summary>
		/// These are constants, independent of the data read; the class name omits the _3_5 suffix.
		/// </summary>
		public override string ClassName => "HeightmapData";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
