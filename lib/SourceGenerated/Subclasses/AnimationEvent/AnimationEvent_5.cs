// Of an animation event the files name only m_ObjectReferenceParameter (in the model importers' dependency walks), so it is the one field held.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.AnimationEvent
{
	public sealed class AnimationEvent_5 : UnityAssetBase
	{
		/// <summary>
		/// The only field read, written, walked, copied, compared and reported as a dependency; it
		/// is created with the instance, so no method needs a null check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_5 m_ObjectReferenceParameter = new();

		/// <summary>
		/// Release and editor reads both defer to the pointer's own layout for that mode.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_ObjectReferenceParameter.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_ObjectReferenceParameter.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_ObjectReferenceParameter.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_ObjectReferenceParameter.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// A declined asset skips the field and the ExitAsset call.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ObjectReferenceParameter)))
				{
					m_ObjectReferenceParameter.WalkRelease(walker);
					walker.ExitField(this, nameof(m_ObjectReferenceParameter));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ObjectReferenceParameter)))
				{
					m_ObjectReferenceParameter.WalkEditor(walker);
					walker.ExitField(this, nameof(m_ObjectReferenceParameter));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_ObjectReferenceParameter)))
				{
					m_ObjectReferenceParameter.WalkStandard(walker);
					walker.ExitField(this, nameof(m_ObjectReferenceParameter));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_ObjectReferenceParameter.Reset();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Only an exact AnimationEvent_5 is copied; anything else, null included, resets the
			// pointer.
			if (source is not AnimationEvent_5 o)
			{
				Reset();
				return;
			}
			// The converter goes to the pointer's own copy along with the source's pointer.
			m_ObjectReferenceParameter.CopyValues(o.m_ObjectReferenceParameter, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// other must be an AnimationEvent_5: the cast throws InvalidCastException for any
			// other type.
			AnimationEvent_5 o = (AnimationEvent_5)other;
			// Starts as true and can only fall to null or return false, so the one field decides:
			// false gives false, null gives null, true keeps true.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_ObjectReferenceParameter, o.m_ObjectReferenceParameter, comparer);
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
			// Yields one pair, the field name and the pointer, each time the sequence is
			// enumerated.
			yield return (nameof(m_ObjectReferenceParameter), m_ObjectReferenceParameter);
		}

		public override string ClassName => "AnimationEvent";
	}
}
