/*
 * Wraps a single PPtr_Object_3_5 pointer and serves as the element type of the LOD_3_5 renderer
 * list. Each operation forwards to that pointer: reads and writes call its release or editor
 * method, the walks wrap it in paired enter and exit calls, and the one dependency it yields gets
 * an "m_Renderers[]." prefix from LOD_3_5.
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

namespace AssetRipper.SourceGenerated.Subclasses.LODRenderer
{
	/// <summary>
	/// The renderers of a LOD_3_5, a type no file names: named after its sibling LODRenderer_5.
	/// The one field the files name: the renderer pointer (32-bit path ID before version 5), an object pointer
	/// as no class of the renderers is in any file.
	/// </summary>
	public sealed class LODRenderer_3_5 : UnityAssetBase
	{
		/// <summary>
		/// Created with the instance and not reassigned by the methods here, so Reset and
		/// CopyValues work on this same pointer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal PPtr_Object_3_5 m_Renderer = new();

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Renderer.ReadRelease(ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_Renderer.ReadEditor(ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			m_Renderer.WriteRelease(writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			m_Renderer.WriteEditor(writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// The pointer is walked and ExitField called only if EnterField accepts the field;
				// a false EnterAsset skips everything, ExitAsset included.
				if (walker.EnterField(this, nameof(m_Renderer)))
				{
					m_Renderer.WalkRelease(walker);
					walker.ExitField(this, nameof(m_Renderer));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Renderer)))
				{
					m_Renderer.WalkEditor(walker);
					walker.ExitField(this, nameof(m_Renderer));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Renderer)))
				{
					m_Renderer.WalkStandard(walker);
					walker.ExitField(this, nameof(m_Renderer));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Renderer.Reset();
		}

		/// <summary>
		/// Only a LODRenderer_3_5 has these fields: any other source resets them.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			LODRenderer_3_5? o = source as LODRenderer_3_5;
			// A LODRenderer_5 source fails the as cast, since its pointer is a PPtr_Object_5, so o
			// is null.
			m_Renderer.CopyValues(o?.m_Renderer, converter);
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Requires other to be a LODRenderer_3_5, because the direct cast throws for any other
			// type.
			LODRenderer_3_5 o = (LODRenderer_3_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.MaybeAddDependentComparison(m_Renderer, o.m_Renderer, comparer);
			// With one field, the result follows comparison_0: false returns at once, null becomes
			// the result, true stays true.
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
			// Yields one pair named "m_Renderer" however the pointer is set.
			yield return (nameof(m_Renderer), m_Renderer);
		}

		/// <summary>
		/// Shares the "LODRenderer" name with LODRenderer_5.
		/// </summary>
		public override string ClassName => "LODRenderer";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
