// Of a take info the files name only m_Clip (in the model importers' dependency walks), so it is the one field held.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.TakeInfo
{
	/// <summary>
	/// Holds one Object pointer, m_Clip. Every read, write, walk, copy and comparison passes
	/// straight through to that pointer's own methods.
	/// </summary>
	public sealed class TakeInfo_2019 : UnityAssetBase, ITakeInfo
	{
		/// <summary>
		/// Created at construction, so reads and CopyValues always have an instance to fill.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_5 m_Clip = new();

		/// <summary>
		/// Release and editor reads and writes all delegate to the clip. ReadRelease and
		/// WriteRelease must stay paired so that written data reads back into the same pointer.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Clip.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Clip.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_Clip.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_Clip.WriteEditor(writer);
		}

		/// <summary>
		/// The clip is walked only when EnterField returns true. With a single field there is no
		/// DivideAsset call, and nothing is walked when EnterAsset returns false.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Clip)))
				{
					m_Clip.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Clip));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Clip)))
				{
					m_Clip.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Clip));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Clip)))
				{
					m_Clip.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Clip));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Clip.Reset();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A null source also fails this pattern, so null resets the clip just as a source of
			// another type does.
			if (source is not TakeInfo_2019 o)
			{
				Reset();
				return;
			}
			m_Clip.CopyValues(o.m_Clip, converter);
		}

		/// <summary>
		/// The cast throws unless other is a TakeInfo_2019. With one field, the result is the
		/// clip's own comparison: false returns at once, null comes back as null, and true stays
		/// true.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			TakeInfo_2019 o = (TakeInfo_2019)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Clip, o.m_Clip, comparer);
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
		/// Yields the clip once, named m_Clip, when the caller iterates.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_Clip), m_Clip);
		}

		public override string ClassName => "TakeInfo";
	}
}
