/*
 * Holds two object pointers for a lightmap entry and carries them through binary reads and writes,
 * three tree walks, reset, copying, equality folding and dependency listing. Every path handles
 * m_IndirectLightmap before m_Lightmap, so the byte layout, the walk order and the dependency
 * order agree. The release and editor forms differ only in which method each pointer is asked to
 * run. The class holds nothing beyond the two pointers, which are created with the object and
 * filled in place by each method here.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.LightmapData
{
	/// <summary>
	/// The two lightmap pointers the files name: m_IndirectLightmap and m_Lightmap; no file names what they lead to,
	/// so they are object pointers. No file gives their serialized order, so it is the order of their names.
	/// </summary>
	public sealed class LightmapData_3_5 : UnityAssetBase, ILightmapData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_3_5 m_IndirectLightmap = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_3_5 m_Lightmap = new();

		/// <summary>
		/// Reads in the same order WriteRelease writes, so reading back what was written recovers
		/// both pointers; swapping the two calls would give each pointer the other's bytes.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_IndirectLightmap.ReadRelease(ref reader);
			m_Lightmap.ReadRelease(ref reader);
		}

		/// <summary>
		/// Same order as ReadRelease; only the per-pointer editor read differs.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_IndirectLightmap.ReadEditor(ref reader);
			m_Lightmap.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_IndirectLightmap.WriteRelease(writer);
			m_Lightmap.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_IndirectLightmap.WriteEditor(writer);
			m_Lightmap.WriteEditor(writer);
		}

		/// <summary>
		/// A false from EnterAsset skips the whole object, and a false from EnterField skips only
		/// that pointer and its ExitField. DivideAsset sits between the two fields and runs even
		/// when the first was skipped.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_IndirectLightmap)))
				{
					m_IndirectLightmap.WalkRelease(walker);
					walker.ExitField(this, nameof(m_IndirectLightmap));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Lightmap)))
				{
					m_Lightmap.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Lightmap));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_IndirectLightmap)))
				{
					m_IndirectLightmap.WalkEditor(walker);
					walker.ExitField(this, nameof(m_IndirectLightmap));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Lightmap)))
				{
					m_Lightmap.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Lightmap));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same shape as the release and editor walks; all three report the C# field names, such as
		/// "m_Lightmap".
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_IndirectLightmap)))
				{
					m_IndirectLightmap.WalkStandard(walker);
					walker.ExitField(this, nameof(m_IndirectLightmap));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Lightmap)))
				{
					m_Lightmap.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Lightmap));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Resets each pointer object in place rather than replacing it, so the same two objects
		/// stay in the fields.
		/// </summary>
		public override void Reset()
		{
			m_IndirectLightmap.Reset();
			m_Lightmap.Reset();
		}

		/// <summary>
		/// Only a LightmapData_3_5 has these fields: any other source resets them.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A source of any other type, or null, leaves o null, and each pointer is then handed
			// null to copy from.
			LightmapData_3_5? o = source as LightmapData_3_5;
			m_IndirectLightmap.CopyValues(o?.m_IndirectLightmap, converter);
			m_Lightmap.CopyValues(o?.m_Lightmap, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast throws InvalidCastException when other is not a LightmapData_3_5, so
			// callers pass only like types.
			LightmapData_3_5 o = (LightmapData_3_5)other;
			// Starts at true. A false from either pointer returns false at once, while a null
			// lowers the result to null and the second pointer is still compared: null then true
			// gives null, and null then false gives false.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_IndirectLightmap, o.m_IndirectLightmap, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Lightmap, o.m_Lightmap, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_1))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// Yields one named pair per pointer, in field order, for the dependency walk.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_IndirectLightmap), m_IndirectLightmap);
			yield return (nameof(m_Lightmap), m_Lightmap);
		}

		public override string ClassName => "LightmapData";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
