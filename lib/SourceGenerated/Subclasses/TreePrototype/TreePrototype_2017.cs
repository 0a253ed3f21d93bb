// The files name these fields but give no order: they come in order of their names, ignoring case. A pointer whose target no file names follows its field's name, else it is an Object pointer.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.TreePrototype
{
	/// <summary>
	/// Wraps one prefab pointer of the PPtr_Prefab_5 type. TreePrototype_3_5 has the same shape
	/// with a PPtr_Prefab_3_5 pointer, and CopyValues does not carry values between the two.
	/// </summary>
	public sealed class TreePrototype_2017 : UnityAssetBase
	{
		/// <summary>
		/// Created at construction, so reads and CopyValues always have an instance to fill.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Prefab_5 m_Prefab = new();

		/// <summary>
		/// Release and editor reads and writes all delegate to the prefab pointer. ReadRelease and
		/// WriteRelease must stay paired so that written data reads back into the same pointer.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Prefab.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Prefab.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_Prefab.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_Prefab.WriteEditor(writer);
		}

		/// <summary>
		/// The prefab is walked only when EnterField returns true. With a single field there is no
		/// DivideAsset call, and nothing is walked when EnterAsset returns false.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Prefab)))
				{
					m_Prefab.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Prefab));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Prefab)))
				{
					m_Prefab.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Prefab));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Prefab)))
				{
					m_Prefab.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Prefab));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Prefab.Reset();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A TreePrototype_3_5 source fails this test too, so copying one into a
			// TreePrototype_2017 resets the prefab instead of converting it. A null source resets
			// it as well.
			if (source is not TreePrototype_2017 o)
			{
				Reset();
				return;
			}
			m_Prefab.CopyValues(o.m_Prefab, converter);
		}

		/// <summary>
		/// The cast throws unless other is a TreePrototype_2017. The result is the prefab's own
		/// comparison: false returns at once, null comes back as null, and true stays true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TreePrototype_2017 o = (TreePrototype_2017)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Prefab, o.m_Prefab, comparer);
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

		/// <summary>
		/// Yields the prefab once, named m_Prefab, when the caller iterates.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_Prefab), m_Prefab);
		}

		public override string ClassName => "TreePrototype";
	}
}
