// The files name these fields but give no order: they come in order of their names, ignoring case.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.DetailPrototype;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;
using AssetRipper.SourceGenerated.Subclasses.TreePrototype;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.DetailDatabase
{
	/// <summary>
	/// Holds the same three lists as the 2017 form, built from _3_5 element types: detail
	/// prototypes, preloaded texture atlas pointers and tree prototypes. All methods take them in
	/// that order, and each read method must mirror its write method in order and list helper.
	/// </summary>
	public sealed class DetailDatabase_3_5 : UnityAssetBase, IDetailDatabase
	{
		/// <summary>
		/// Created with the object, so the read and copy helpers always receive a list.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<DetailPrototype_3_5> m_DetailPrototypes = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_Texture2D_3_5> m_PreloadTextureAtlasData = new();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<TreePrototype_3_5> m_TreePrototypes = new();

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Plain Array helpers in the same order as WriteRelease; changing one side alone
			// shifts every later field.
			ReadReleaseMethods.ReadRelease_Array_Asset(m_DetailPrototypes, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_PreloadTextureAtlasData, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_TreePrototypes, ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// The editor read follows the same order and helpers as the release read.
			ReadEditorMethods.ReadEditor_Array_Asset(m_DetailPrototypes, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_PreloadTextureAtlasData, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_TreePrototypes, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Writes in the order ReadRelease reads, so a written database reads back field for
			// field.
			WriteReleaseMethods.WriteRelease_Array_Asset(m_DetailPrototypes, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_PreloadTextureAtlasData, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_TreePrototypes, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Array_Asset(m_DetailPrototypes, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_PreloadTextureAtlasData, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_TreePrototypes, writer);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_DetailPrototypes)))
				{
					// Each element is walked by WalkReleaseMethods.Asset through WalkList.
					WalkReleaseMethods.WalkList(m_DetailPrototypes, walker, WalkReleaseMethods.Asset);
					walker.ExitField(this, nameof(m_DetailPrototypes));
				}
				// Called between lists only, two times for three lists, whether or not the walker
				// entered the preceding list.
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PreloadTextureAtlasData)))
				{
					WalkReleaseMethods.WalkList(m_PreloadTextureAtlasData, walker, WalkReleaseMethods.Asset);
					walker.ExitField(this, nameof(m_PreloadTextureAtlasData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TreePrototypes)))
				{
					WalkReleaseMethods.WalkList(m_TreePrototypes, walker, WalkReleaseMethods.Asset);
					walker.ExitField(this, nameof(m_TreePrototypes));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_DetailPrototypes)))
				{
					WalkEditorMethods.WalkList(m_DetailPrototypes, walker, WalkEditorMethods.Asset);
					walker.ExitField(this, nameof(m_DetailPrototypes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PreloadTextureAtlasData)))
				{
					WalkEditorMethods.WalkList(m_PreloadTextureAtlasData, walker, WalkEditorMethods.Asset);
					walker.ExitField(this, nameof(m_PreloadTextureAtlasData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TreePrototypes)))
				{
					WalkEditorMethods.WalkList(m_TreePrototypes, walker, WalkEditorMethods.Asset);
					walker.ExitField(this, nameof(m_TreePrototypes));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_DetailPrototypes)))
				{
					WalkStandardMethods.WalkList(m_DetailPrototypes, walker, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_DetailPrototypes));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_PreloadTextureAtlasData)))
				{
					WalkStandardMethods.WalkList(m_PreloadTextureAtlasData, walker, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_PreloadTextureAtlasData));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_TreePrototypes)))
				{
					WalkStandardMethods.WalkList(m_TreePrototypes, walker, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_TreePrototypes));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			// Each list is cleared in place, keeping the same list objects.
			m_DetailPrototypes.Clear();
			m_PreloadTextureAtlasData.Clear();
			m_TreePrototypes.Clear();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// Only this exact class passes; a DetailDatabase_2017 source, though also an
			// IDetailDatabase, resets this instance.
			if (source is not DetailDatabase_3_5 o)
			{
				Reset();
				return;
			}
			// Each list gets its own per-element copy step from Asset<T>(converter), typed to the
			// _3_5 elements.
			CopyValuesHelper.CopyList(m_DetailPrototypes, o.m_DetailPrototypes, CopyValuesHelper.Asset<DetailPrototype_3_5>(converter));
			CopyValuesHelper.CopyList(m_PreloadTextureAtlasData, o.m_PreloadTextureAtlasData, CopyValuesHelper.Asset<PPtr_Texture2D_3_5>(converter));
			CopyValuesHelper.CopyList(m_TreePrototypes, o.m_TreePrototypes, CopyValuesHelper.Asset<TreePrototype_3_5>(converter));
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast requires a DetailDatabase_3_5 argument; any other type throws
			// InvalidCastException.
			DetailDatabase_3_5 o = (DetailDatabase_3_5)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			// False from any list ends the comparison at once; null is remembered and returned if
			// no later list is false. Example: detail true, textures null, trees true gives null;
			// detail false returns false without comparing the other two lists.
			bool? comparison_0 = EqualityComparisonHelper.AssetListEquals(m_DetailPrototypes, o.m_DetailPrototypes, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_1 = EqualityComparisonHelper.AssetListEquals(m_PreloadTextureAtlasData, o.m_PreloadTextureAtlasData, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_1))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_1))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_2 = EqualityComparisonHelper.AssetListEquals(m_TreePrototypes, o.m_TreePrototypes, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_2))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_2))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			return result;
		}

		/// <summary>
		/// Runs lazily on enumeration, yielding detail prototype entries first, then texture
		/// pointers, then tree prototype entries, each in list order.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			foreach (DetailPrototype_3_5 element in m_DetailPrototypes)
			{
				foreach ((string path, PPtr pointer) in element.FetchDependencies())
				{
					// The prefix turns an element path "x" into "m_DetailPrototypes[].x"; with no
					// index, two prototypes can yield identical paths.
					yield return ("m_DetailPrototypes[]." + path, pointer);
				}
			}
			foreach (PPtr_Texture2D_3_5 pointer in m_PreloadTextureAtlasData)
			{
				// Texture pointers need no recursion: each is yielded under the one path
				// "m_PreloadTextureAtlasData[]".
				yield return ("m_PreloadTextureAtlasData[]", pointer);
			}
			foreach (TreePrototype_3_5 element in m_TreePrototypes)
			{
				foreach ((string path, PPtr pointer) in element.FetchDependencies())
				{
					// Tree prototype entries are prefixed the same way; an empty list yields
					// nothing.
					yield return ("m_TreePrototypes[]." + path, pointer);
				}
			}
		}

		public override string ClassName => "DetailDatabase";
	}
}
