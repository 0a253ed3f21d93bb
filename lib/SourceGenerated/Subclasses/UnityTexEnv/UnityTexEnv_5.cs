/*
 * Wraps a single texture pointer and forwards reading, writing, walking, reset and copying to it,
 * so the entry's byte layout is exactly the pointer's layout. Equality is folded into a
 * three-valued result through the comparer's dependent comparison. The dependency listing is a
 * small hand-written enumerator that yields the pointer once. The property sheets store these
 * entries as map values and reach into the same pointer to build their own dependency paths.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.UnityTexEnv
{
	/// <summary>
	/// A texture of a material's saved properties. Only the texture pointer is held: it is the one field
	/// the files read.
	/// </summary>
	public sealed class UnityTexEnv_5 : UnityAssetBase
	{
		/// <summary>
		/// Created in the constructor; reads and copies write into this instance rather than
		/// replacing it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Texture_5 m_Texture;

		public UnityTexEnv_5()
		{
			m_Texture = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Texture.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Texture.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_Texture.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_Texture.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Texture)))
				{
					m_Texture.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Texture));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Texture)))
				{
					m_Texture.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Texture));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Texture)))
				{
					m_Texture.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Texture));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Texture.Reset();
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(UnityTexEnv_5? source, PPtrConverter converter)
		{
			// A null source clears the pointer instead of copying it. That includes any non-entry
			// passed through the base overload below, which the as cast turns into null.
			if (source is null)
			{
				Reset();
				return;
			}
			// The converter goes to the pointer, the only field that is listed as a dependency.
			m_Texture.CopyValues(source.m_Texture, converter);
		}

		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as UnityTexEnv_5, converter);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Throws InvalidCastException unless other is a UnityTexEnv_5.
			UnityTexEnv_5 o = (UnityTexEnv_5)other;
			// The result starts at true and can only move down: false returns at once, and null
			// (undecided) is kept unless a false follows. With one field, a true, null or false
			// from the pointer comes out as true, null or false.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Texture, o.m_Texture, comparer);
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
			// Yields exactly one pair, named by the field alone; the sheets list the same pointer
			// under their own longer path.
			return new FetchDependenciesEnumerable(this);
		}

		public override string ClassName => "UnityTexEnv";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<UnityTexEnv_5>
		{
			private int _stateT;

			public FetchDependenciesEnumerable(UnityTexEnv_5 _this) : base(_this)
			{
			}

			/// <summary>
			/// Makes a fresh enumerator over the same entry, with its state back at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				// State 0 yields the pointer and moves to 1. Every later call falls to the default
				// and ends the sequence, so the second MoveNext returns false.
				switch (_stateT)
				{
					case 0:
						_current = (nameof(m_Texture), _this.m_Texture);
						_stateT = 1;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
