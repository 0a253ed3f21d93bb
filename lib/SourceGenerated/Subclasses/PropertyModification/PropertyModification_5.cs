/*
 * Holds two object pointers and carries them through each asset hook in one fixed order:
 * m_ObjectReference, then m_Target. Read and write keep that order in both layouts so written
 * bytes read back. Walk, copy, equality and dependency hooks use the same order.
 * PrefabModification_2017 holds a list of these and prefixes each yielded path with
 * m_Modifications[].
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

namespace AssetRipper.SourceGenerated.Subclasses.PropertyModification
{
	/// <summary>
	/// The two pointers the files name: m_ObjectReference and m_Target; no file names what they lead to,
	/// so they are object pointers. No file gives their serialized order, so it is the order of their names.
	/// </summary>
	public sealed class PropertyModification_5 : UnityAssetBase
	{
		/// <summary>
		/// Handled first in every hook, before m_Target.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_5 m_ObjectReference = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_5 m_Target = new();

		/// <summary>
		/// Pointer order here must match WriteRelease, or written data reads back into the wrong
		/// field.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_ObjectReference.ReadRelease(ref reader);
			m_Target.ReadRelease(ref reader);
		}

		/// <summary>
		/// Same field order as ReadRelease, with editor readers.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_ObjectReference.ReadEditor(ref reader);
			m_Target.ReadEditor(ref reader);
		}

		/// <summary>
		/// Matches ReadRelease's order.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			m_ObjectReference.WriteRelease(writer);
			m_Target.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_ObjectReference.WriteEditor(writer);
			m_Target.WriteEditor(writer);
		}

		/// <summary>
		/// EnterAsset false skips everything. EnterField false skips one pointer and its ExitField.
		/// A single DivideAsset separates the two fields.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ObjectReference)))
				{
					m_ObjectReference.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ObjectReference));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Target)))
				{
					m_Target.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Target));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// WalkRelease's rules, using editor walks of the pointers.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ObjectReference)))
				{
					m_ObjectReference.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ObjectReference));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Target)))
				{
					m_Target.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Target));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// WalkRelease's rules, using standard walks. Field names come from nameof.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ObjectReference)))
				{
					m_ObjectReference.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ObjectReference));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Target)))
				{
					m_Target.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Target));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Each pointer is reset in place rather than replaced.
		/// </summary>
		public override void Reset()
		{
			m_ObjectReference.Reset();
			m_Target.Reset();
		}

		/// <summary>
		/// Only a PropertyModification_5 has these fields: any other source resets them.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Any source that is not a PropertyModification_5 becomes null, and null then goes to
			// both pointer copies.
			PropertyModification_5? o = source as PropertyModification_5;
			m_ObjectReference.CopyValues(o?.m_ObjectReference, converter);
			m_Target.CopyValues(o?.m_Target, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws unless other is a PropertyModification_5.
			PropertyModification_5 o = (PropertyModification_5)other;
			// Starts at GetTrue. IsFalse on either pointer returns GetFalse at once. IsNull lowers
			// result to GetNull, which stays even if the later pointer is true.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_ObjectReference, o.m_ObjectReference, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Target, o.m_Target, comparer);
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
		/// Always two pairs, so a PrefabModification_2017 with n modifications draws 2n pairs from
		/// them.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_ObjectReference), m_ObjectReference);
			yield return (nameof(m_Target), m_Target);
		}

		/// <summary>
		/// Shared by both PropertyModification versions.
		/// </summary>
		public override string ClassName => "PropertyModification";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
