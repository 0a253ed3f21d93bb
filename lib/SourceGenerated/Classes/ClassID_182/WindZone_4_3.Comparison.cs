/*
 * Decides whether this wind zone equals another of the same class by checking every serialized
 * field in alphabetical order, and returns false at the first mismatch. The three pointer fields
 * go through the shared comparer, which can answer false, true or null. A null answer makes the
 * overall result null unless a later field fails outright, so the method yields true, false or
 * undecided.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using AssetRipper.SourceGenerated.Helpers;
namespace AssetRipper.SourceGenerated.Classes.ClassID_182
{
	public partial class WindZone_4_3
	{
		/// <summary>
		/// Backing fields for the wind settings, hidden from the debugger; the public properties in
		/// the main class file read and write them directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_Mode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Radius;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WindMain;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WindTurbulence;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WindPulseMagnitude;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_WindPulseFrequency;

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException if other is any other type, so callers must
			// only pair assets of this class.
			WindZone_4_3 o = (WindZone_4_3)other;
			// Starts as true and can only be lowered to null by a pointer comparison; any false
			// result returns at once instead.
			bool? isEqual = EqualityComparisonHelper.GetTrue();
			bool? fieldComparison;
			{
				fieldComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_CorrespondingSourceObject, o.m_CorrespondingSourceObject, comparer);
				if (EqualityComparisonHelper.IsFalse(fieldComparison))
				{
					return EqualityComparisonHelper.GetFalse();
				}

				// Example: if the source-object comparison returns null and every later field
				// matches, the method returns null; if m_Radius then differs, it returns false
				// regardless.
				if (EqualityComparisonHelper.IsNull(fieldComparison))
				{
					isEqual = fieldComparison;
				}
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Enabled, o.m_Enabled))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			{
				fieldComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_GameObject, o.m_GameObject, comparer);
				if (EqualityComparisonHelper.IsFalse(fieldComparison))
				{
					return EqualityComparisonHelper.GetFalse();
				}

				if (EqualityComparisonHelper.IsNull(fieldComparison))
				{
					isEqual = fieldComparison;
				}
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_HideFlags, o.m_HideFlags))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_Mode, o.m_Mode))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			
			{
				fieldComparison = EqualityComparisonHelper.MaybeAddDependentComparison(this.m_PrefabInternal, o.m_PrefabInternal, comparer);
				if (EqualityComparisonHelper.IsFalse(fieldComparison))
				{
					return EqualityComparisonHelper.GetFalse();
				}

				if (EqualityComparisonHelper.IsNull(fieldComparison))
				{
					isEqual = fieldComparison;
				}
			}
			if (!EqualityComparisonHelper.EquatableEquals(m_Radius, o.m_Radius))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_WindMain, o.m_WindMain))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_WindPulseFrequency, o.m_WindPulseFrequency))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_WindPulseMagnitude, o.m_WindPulseMagnitude))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			if (!EqualityComparisonHelper.EquatableEquals(m_WindTurbulence, o.m_WindTurbulence))
			{
				return EqualityComparisonHelper.GetFalse();
			}

			return isEqual;
		}
	}
}
