// The files name these fields but give no order: they come in order of their names, ignoring case. A pointer whose target no file names follows its field's name, else it is an Object pointer.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.DetailPrototype
{
	public sealed class DetailPrototype_2017 : UnityAssetBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_5 m_Prototype = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Texture_5 m_PrototypeTexture = new();

		/// <summary>
		/// Reads the two pointers back to back from one reader, which each call advances. The order
		/// must match WriteRelease, or a round trip puts the texture pointer's bytes into the
		/// prototype pointer.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Prototype.ReadRelease(ref reader);
			m_PrototypeTexture.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Prototype.ReadEditor(ref reader);
			m_PrototypeTexture.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_Prototype.WriteRelease(writer);
			m_PrototypeTexture.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_Prototype.WriteEditor(writer);
			m_PrototypeTexture.WriteEditor(writer);
		}

		/// <summary>
		/// An EnterAsset of false skips the whole object, ExitAsset included. An EnterField of
		/// false skips only that field and its ExitField, while DivideAsset and the next field
		/// still run.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Prototype)))
				{
					m_Prototype.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Prototype));
				}
				// Sits between the two fields, so it runs exactly once for each entered object.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrototypeTexture)))
				{
					m_PrototypeTexture.WalkRelease(walker);
					walker.ExitField(this, nameof(m_PrototypeTexture));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Prototype)))
				{
					m_Prototype.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Prototype));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrototypeTexture)))
				{
					m_PrototypeTexture.WalkEditor(walker);
					walker.ExitField(this, nameof(m_PrototypeTexture));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Prototype)))
				{
					m_Prototype.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Prototype));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PrototypeTexture)))
				{
					m_PrototypeTexture.WalkStandard(walker);
					walker.ExitField(this, nameof(m_PrototypeTexture));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Prototype.Reset();
			m_PrototypeTexture.Reset();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// The pattern is also true for null, so a null source resets too. So does a
			// DetailPrototype_3_5, whose pointers are not converted.
			if (source is not DetailPrototype_2017 o)
			{
				Reset();
				return;
			}
			m_Prototype.CopyValues(o.m_Prototype, converter);
			m_PrototypeTexture.CopyValues(o.m_PrototypeTexture, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// A direct cast: other must be a DetailPrototype_2017, or the cast throws
			// InvalidCastException before any field is compared.
			DetailPrototype_2017 o = (DetailPrototype_2017)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Prototype, o.m_Prototype, comparer);
			// A false field comparison returns at once, so the second pointer is never compared. A
			// null lets the method go on but lowers the result from true to null.
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_PrototypeTexture, o.m_PrototypeTexture, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_1))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			// Example: null then true returns null; true then true returns true; true or null
			// followed by false returns false.
			return result;
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// A lazy iterator: the fields are read only as the caller enumerates. Both pointers
			// are yielded every time, named by their field names.
			yield return (nameof(m_Prototype), m_Prototype);
			yield return (nameof(m_PrototypeTexture), m_PrototypeTexture);
		}

		public override string ClassName => "DetailPrototype";
	}
}
