/*
 * Holds the renderer list of this LOD version as LODRenderer_3_5 elements and applies each asset
 * operation to it: the array helpers read and write it, each walk passes it to WalkList between
 * paired enter and exit calls, CopyValues copies it element by element through a converter-built
 * copier, and FetchDependencies collects each element's pointers under a prefixed path.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.LODRenderer;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.LOD
{
	/// <summary>
	/// The one field the files name: the renderers of the level.
	/// </summary>
	public sealed class LOD_3_5 : UnityAssetBase, ILOD
	{
		/// <summary>
		/// Never reassigned by the methods here; Reset clears it in place, so reads, copies and
		/// resets all share this one list object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<LODRenderer_3_5> m_Renderers = new();

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Renderers, ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			ReadEditorMethods.ReadEditor_Array_Asset(m_Renderers, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Renderers, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Array_Asset(m_Renderers, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Renderers)))
				{
					WalkReleaseMethods.WalkList(m_Renderers, walker, WalkReleaseMethods.Asset);
					walker.ExitField(this, nameof(m_Renderers));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Renderers)))
				{
					WalkEditorMethods.WalkList(m_Renderers, walker, WalkEditorMethods.Asset);
					walker.ExitField(this, nameof(m_Renderers));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_Renderers)))
				{
					WalkStandardMethods.WalkList(m_Renderers, walker, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_Renderers));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_Renderers.Clear();
		}

		/// <summary>
		/// Only a LOD_3_5 has these fields: any other source resets them.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			LOD_3_5? o = source as LOD_3_5;
			// Sources of type LOD_2017 or LOD_5_1 do not match the as cast, as their elements are
			// LODRenderer_5 rather than LODRenderer_3_5.
			CopyValuesHelper.CopyList(m_Renderers, o?.m_Renderers, CopyValuesHelper.Asset<LODRenderer_3_5>(converter));
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// Casts directly, so passing anything but a LOD_3_5 throws InvalidCastException.
			LOD_3_5 o = (LOD_3_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.AssetListEquals(m_Renderers, o.m_Renderers, comparer);
			// Only two outcomes end early or change the result: false returns false, null sets it
			// to null.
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
			foreach (LODRenderer_3_5 element in m_Renderers)
			{
				foreach ((string path, PPtr pointer) in element.FetchDependencies())
				{
					// Each element's own path gets the prefix: ("m_Renderer", p) becomes
					// ("m_Renderers[].m_Renderer", p); elements are not numbered in the path, and
					// an empty list yields no pairs.
					yield return ($"{nameof(m_Renderers)}[].{path}", pointer);
				}
			}
		}

		/// <summary>
		/// Reports "LOD" like LOD_2017 and LOD_5_1, so ClassName does not tell the versions apart.
		/// </summary>
		public override string ClassName => "LOD";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
