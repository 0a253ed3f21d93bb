// Of a clip animation info the files name only m_Events and m_MaskSource (in the model importers' dependency walks), so those are the fields held, in order of name.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.AnimationEvent;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.ClipAnimationInfo
{
	/// <summary>
	/// Holds a list of animation events followed by a mask source pointer; every method visits them
	/// in that order, and each read method must match its write method in order and list encoding.
	/// </summary>
	public sealed class ClipAnimationInfo_2019 : UnityAssetBase, IClipAnimationInfo
	{
		/// <summary>
		/// Created with the object so the list helpers always receive a list to fill.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<AnimationEvent_5> m_Events = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_5 m_MaskSource = new();

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Events come first with the ArrayAlign list helper; WriteRelease must use the
			// matching helper and order so written data reads back the same.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<AnimationEvent_5>(m_Events, ref reader);
			m_MaskSource.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<AnimationEvent_5>(m_Events, ref reader);
			m_MaskSource.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset(m_Events, writer);
			m_MaskSource.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset(m_Events, writer);
			m_MaskSource.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Events)))
				{
					// The event list is walked by a helper specific to AnimationEvent_5 rather
					// than the generic WalkList.
					WalkReleaseMethods.AssetList_AnimationEvent_5(m_Events, walker);
					walker.ExitField(this, nameof(m_Events));
				}
				// DivideAsset marks the boundary between the two fields; it is called even when
				// the walker skipped the events field.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaskSource)))
				{
					m_MaskSource.WalkRelease(walker);
					walker.ExitField(this, nameof(m_MaskSource));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Events)))
				{
					WalkEditorMethods.AssetList_AnimationEvent_5(m_Events, walker);
					walker.ExitField(this, nameof(m_Events));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaskSource)))
				{
					m_MaskSource.WalkEditor(walker);
					walker.ExitField(this, nameof(m_MaskSource));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Events)))
				{
					WalkStandardMethods.AssetList_AnimationEvent_5(m_Events, walker);
					walker.ExitField(this, nameof(m_Events));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_MaskSource)))
				{
					m_MaskSource.WalkStandard(walker);
					walker.ExitField(this, nameof(m_MaskSource));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			// Clear empties the events list in place, keeping the same list object.
			m_Events.Clear();
			m_MaskSource.Reset();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is not ClipAnimationInfo_2019 o)
			{
				Reset();
				return;
			}
			// Both fields get the same converter; the events go through a copy helper written for
			// this exact list type.
			CopyValuesHelper.CopyValues__AssetList_AnimationEvent_5__AssetList_AnimationEvent_5(m_Events, o.m_Events, converter);
			m_MaskSource.CopyValues(o.m_MaskSource, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Casting directly makes a ClipAnimationInfo_2019 argument a precondition; another
			// type throws InvalidCastException.
			ClipAnimationInfo_2019 o = (ClipAnimationInfo_2019)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.AssetListEquals(m_Events, o.m_Events, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// A false here returns false even after an earlier null: events null and mask source
			// false gives false, while events null and mask source true gives null.
			bool? comparison_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_MaskSource, o.m_MaskSource, comparer);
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

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// Each event yields only its object reference parameter, under one shared path with no
			// index, so two events give two entries with the same path; an empty list yields just
			// the mask source.
			foreach (AnimationEvent_5 e in m_Events)
			{
				yield return ("m_Events[].m_ObjectReferenceParameter", e.m_ObjectReferenceParameter);
			}
			yield return (nameof(m_MaskSource), m_MaskSource);
		}

		public override string ClassName => "ClipAnimationInfo";
	}
}
