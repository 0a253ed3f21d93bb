/*
 * Holds a pair of object pointers, a key and a value, and carries them through each path the asset
 * base defines. Both binary layouts read and write them key first, and the three walks visit them
 * with one divide between. Copying, resetting and comparing each handle the key before the value.
 * Dependencies come from a small state-machine enumerable nested in the class.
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

namespace AssetRipper.SourceGenerated.Subclasses.DirectorGenericBinding
{
	/// <summary>
	/// A binding of a playable director: the object a track stands for (the key) and the scene object bound to it.
	/// </summary>
	public sealed class DirectorGenericBinding : UnityAssetBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_5 m_Key;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_5 m_Value;

		/// <summary>
		/// Both pointers are created here, so they are non-null once the constructor ends.
		/// </summary>
		public DirectorGenericBinding()
		{
			m_Key = new();
			m_Value = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Key.ReadRelease(ref reader);
			m_Value.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Key.ReadEditor(ref reader);
			m_Value.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_Key.WriteRelease(writer);
			m_Value.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_Key.WriteEditor(writer);
			m_Value.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The release and editor walks name the fields key and value, while WalkStandard
				// uses m_Key and m_Value. A walker that matches on names sees different strings
				// depending on the walk.
				if (walker.EnterField(this, "key"))
				{
					m_Key.WalkRelease(walker);
					walker.ExitField(this, "key");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "value"))
				{
					m_Value.WalkRelease(walker);
					walker.ExitField(this, "value");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "key"))
				{
					m_Key.WalkEditor(walker);
					walker.ExitField(this, "key");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "value"))
				{
					m_Value.WalkEditor(walker);
					walker.ExitField(this, "value");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Key)))
				{
					m_Key.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Key));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Value)))
				{
					m_Value.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Value));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Key.Reset();
			m_Value.Reset();
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(DirectorGenericBinding? source, PPtrConverter converter)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			m_Key.CopyValues(source.m_Key, converter);
			m_Value.CopyValues(source.m_Value, converter);
		}

		/// <summary>
		/// The as cast turns a source of any other type into null, which the typed overload answers
		/// by resetting both pointers.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as DirectorGenericBinding, converter);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The direct cast throws if other is not a DirectorGenericBinding. A false key
			// comparison returns false before the value is compared, and a null from either
			// pointer turns a true result into null.
			DirectorGenericBinding o = (DirectorGenericBinding)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Key, o.m_Key, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Value, o.m_Value, comparer);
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
			// Each call returns a fresh enumerable that reads the fields only as MoveNext
			// advances.
			return new FetchDependenciesEnumerable(this);
		}

		public PPtr_Object_5 Key => m_Key;
		public PPtr_Object_5 Value => m_Value;

		public override string ClassName => "DirectorGenericBinding";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<DirectorGenericBinding>
		{
			/// <summary>
			/// 0 yields the key, 1 yields the value, and 2 or more ends the sequence.
			/// </summary>
			private int _stateT;

			public FetchDependenciesEnumerable(DirectorGenericBinding _this) : base(_this)
			{
			}

			/// <summary>
			/// A new enumerable over the same binding with its state back at 0, so it starts again
			/// from the key.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			/// <summary>
			/// Trace: the first call sets the key pair and state 1, and the second sets the value
			/// pair and state 2. Every later call returns false and leaves the current pair as it
			/// was.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
						// nameof gives m_Key and m_Value here, the names WalkStandard uses, not
						// the key and value of the other walks.
						_current = (nameof(m_Key), _this.m_Key);
						_stateT = 1;
						return true;
					case 1:
						_current = (nameof(m_Value), _this.m_Value);
						_stateT = 2;
						return true;
					default:
						return false;
				}
			}
		}
	}
}
