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

namespace AssetRipper.SourceGenerated.Subclasses.SplatPrototype
{
	/// <summary>
	/// Two pointers, a normal map and a texture, handled as a pair; every path takes m_NormalMap
	/// before m_Texture.
	/// </summary>
	public sealed class SplatPrototype_2017 : UnityAssetBase
	{
		/// <summary>
		/// Created with the instance and never reassigned, so Reset and CopyValues change it in
		/// place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_5 m_NormalMap = new();
		/// <summary>
		/// The second pointer, also owned and changed only in place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Texture_5 m_Texture = new();

		/// <summary>
		/// Each pointer reads itself, normal map first; the write methods use the same order.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_NormalMap.ReadRelease(ref reader);
			m_Texture.ReadRelease(ref reader);
		}

		/// <summary>
		/// Editor reads match release: normal map, then texture.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_NormalMap.ReadEditor(ref reader);
			m_Texture.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_NormalMap.WriteRelease(writer);
			m_Texture.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_NormalMap.WriteEditor(writer);
			m_Texture.WriteEditor(writer);
		}

		/// <summary>
		/// A false EnterAsset skips both pointers; otherwise each pointer walks itself inside its
		/// field, with DivideAsset between them.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_NormalMap)))
				{
					m_NormalMap.WalkRelease(walker);
					walker.ExitField(this, nameof(m_NormalMap));
				}
				walker.DivideAsset(this);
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
				if (walker.EnterField(this, nameof(m_NormalMap)))
				{
					m_NormalMap.WalkEditor(walker);
					walker.ExitField(this, nameof(m_NormalMap));
				}
				walker.DivideAsset(this);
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
				if (walker.EnterField(this, nameof(m_NormalMap)))
				{
					m_NormalMap.WalkStandard(walker);
					walker.ExitField(this, nameof(m_NormalMap));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Texture)))
				{
					m_Texture.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Texture));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Each pointer resets itself; what a reset pointer holds is up to the pointer type.
		/// </summary>
		public override void Reset()
		{
			m_NormalMap.Reset();
			m_Texture.Reset();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A null source also fails this test and resets both pointers.
			if (source is not SplatPrototype_2017 o)
			{
				Reset();
				return;
			}
			// Pointers copy through the converter rather than by plain field assignment.
			m_NormalMap.CopyValues(o.m_NormalMap, converter);
			m_Texture.CopyValues(o.m_Texture, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The caller must pass a SplatPrototype_2017, or the cast throws InvalidCastException.
			SplatPrototype_2017 o = (SplatPrototype_2017)other;
			// False from either pointer returns at once; null from either makes the final answer
			// null unless the other is false. Example: normal map null and texture true gives
			// null.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_NormalMap, o.m_NormalMap, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_1 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Texture, o.m_Texture, comparer);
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
		/// Always yields exactly two pairs, m_NormalMap then m_Texture, whatever the pointers hold;
		/// SplatDatabase_2017 adds m_Splats[]. in front of these paths.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			yield return (nameof(m_NormalMap), m_NormalMap);
			yield return (nameof(m_Texture), m_Texture);
		}

		/// <summary>
		/// Overrides no SerializedVersion, so the UnityAssetBase value applies.
		/// </summary>
		public override string ClassName => "SplatPrototype";
	}
}
