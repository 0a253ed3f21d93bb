// The files name these fields but give no order: they come in order of their names, ignoring case. A pointer whose target no file names follows its field's name, else it is an Object pointer.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PhysicsMaterial;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.Heightmap
{
	/// <summary>
	/// Wraps one PhysicsMaterial pointer and forwards every read, write, walk, reset and copy to
	/// it, so its binary layout is exactly that pointer's layout, in both release and editor data.
	/// </summary>
	public sealed class Heightmap_3_5 : UnityAssetBase, IHeightmap
	{
		/// <summary>
		/// Created with the object, so the forwarding calls never meet null; Reset and CopyValues
		/// change its contents rather than replacing it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_PhysicsMaterial_3_5 m_DefaultPhysicMaterial = new();

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_DefaultPhysicMaterial.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_DefaultPhysicMaterial.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_DefaultPhysicMaterial.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_DefaultPhysicMaterial.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// With a single field there is no DivideAsset. A false EnterField skips the pointer,
			// but ExitAsset still runs.
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_DefaultPhysicMaterial)))
				{
					m_DefaultPhysicMaterial.WalkRelease(walker);
					walker.ExitField(this, nameof(m_DefaultPhysicMaterial));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_DefaultPhysicMaterial)))
				{
					m_DefaultPhysicMaterial.WalkEditor(walker);
					walker.ExitField(this, nameof(m_DefaultPhysicMaterial));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_DefaultPhysicMaterial)))
				{
					m_DefaultPhysicMaterial.WalkStandard(walker);
					walker.ExitField(this, nameof(m_DefaultPhysicMaterial));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_DefaultPhysicMaterial.Reset();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A null source fails the pattern too, so it also resets.
			if (source is not Heightmap_3_5 o)
			{
				Reset();
				return;
			}
			// The converter goes to the pointer's own copy, the only member here that takes one.
			m_DefaultPhysicMaterial.CopyValues(o.m_DefaultPhysicMaterial, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// other must be a non-null Heightmap_3_5. Another type throws InvalidCastException
			// here, and null throws NullReferenceException at the field access below.
			Heightmap_3_5 o = (Heightmap_3_5)other;
			// Starts as true, and only the pointer comparison can change it: false returns at
			// once, and null makes the whole answer null.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_DefaultPhysicMaterial, o.m_DefaultPhysicMaterial, comparer);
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
		/// Yields the single pointer under its field name unconditionally, so exactly one
		/// dependency is reported, even for an empty pointer.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_DefaultPhysicMaterial), m_DefaultPhysicMaterial);
		}

		public override string ClassName => "Heightmap";
	}
}
