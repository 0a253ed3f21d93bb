// Of a child motion the files name only m_Motion (in the blend tree's dependency list), so it is the one field held.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Motion;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.ChildMotion
{
	public sealed class ChildMotion_4_1 : UnityAssetBase, IChildMotion
	{
		/// <summary>
		/// The only field handled by every method below; it is created with the instance, so none
		/// of them needs a null check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Motion_4 m_Motion = new();

		/// <summary>
		/// Both reads defer to the pointer's own layout for the chosen mode.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Motion.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Motion.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_Motion.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_Motion.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// When the walker declines, the field is not entered and ExitAsset is skipped.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Motion)))
				{
					m_Motion.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Motion));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Motion)))
				{
					m_Motion.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Motion));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Motion)))
				{
					m_Motion.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Motion));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Motion.Reset();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Null or any type other than ChildMotion_4_1 resets the pointer instead of copying.
			if (source is not ChildMotion_4_1 o)
			{
				Reset();
				return;
			}
			// The converter is handed on with the source pointer to the pointer's own copy.
			m_Motion.CopyValues(o.m_Motion, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// other must be a ChildMotion_4_1: the cast throws InvalidCastException for any other
			// type.
			ChildMotion_4_1 o = (ChildMotion_4_1)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Motion, o.m_Motion, comparer);
			// A false pointer comparison ends the check at once, and a null one turns the true
			// result into null, so null gives null and true stays true.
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
			// Reports the motion pointer under its field name as the one dependency.
			yield return (nameof(m_Motion), m_Motion);
		}

		public override string ClassName => "ChildMotion";
	}
}
