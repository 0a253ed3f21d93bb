/*
 * Holds a map from property-name strings to texture entries and runs it through each operation the
 * asset base defines: reading and writing in the release or editor layout, three walks, reset,
 * copying, comparison and dependency listing. Each operation hands the map to a shared helper
 * along with per-key and per-value delegates, so the string and texture-entry types decide how a
 * single pair is handled. The constructor creates the map, and reads, copies and resets all work
 * on that same instance. Dependencies come from the texture pointer inside each entry's value.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.UnityTexEnv;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.UnityPropertySheet
{
	/// <summary>
	/// The saved properties of a material. Only the map of textures by property name is held: it is the one
	/// field the files read.
	/// </summary>
	public sealed class UnityPropertySheet_5 : UnityAssetBase, IUnityPropertySheet
	{
		/// <summary>
		/// Every method here uses the map without a null check, relying on the constructor having
		/// set it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<Utf8String, UnityTexEnv_5> m_TexEnvs;

		public UnityPropertySheet_5()
		{
			m_TexEnvs = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Keys are read with the aligning string reader, and values are whole texture entries
			// read by their own ReadRelease.
			ReadReleaseMethods.ReadMap(m_TexEnvs, ref reader, ReadReleaseMethods.ReadRelease_Utf8StringAlign, ReadReleaseMethods.Asset<UnityTexEnv_5>, false);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			// Uses the same key and value shape as the release read, taken through the
			// editor-layout readers.
			ReadEditorMethods.ReadMap(m_TexEnvs, ref reader, ReadEditorMethods.ReadEditor_Utf8StringAlign, ReadEditorMethods.Asset<UnityTexEnv_5>, false);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteMap(m_TexEnvs, writer, WriteReleaseMethods.WriteRelease_Utf8StringAlign, WriteReleaseMethods.Asset, false);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteMap(m_TexEnvs, writer, WriteEditorMethods.WriteEditor_Utf8StringAlign, WriteEditorMethods.Asset, false);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			// A false from EnterAsset skips the whole sheet, ExitAsset included, so enter and exit
			// calls stay paired.
			if (walker.EnterAsset(this))
			{
				// ExitField runs only when EnterField returned true, and ExitAsset runs either
				// way.
				if (walker.EnterField(this, nameof(m_TexEnvs)))
				{
					WalkReleaseMethods.WalkDictionary(m_TexEnvs, walker, WalkReleaseMethods.Utf8String, WalkReleaseMethods.Asset);
					walker.ExitField(this, nameof(m_TexEnvs));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_TexEnvs)))
				{
					WalkEditorMethods.WalkDictionary(m_TexEnvs, walker, WalkEditorMethods.Utf8String, WalkEditorMethods.Asset);
					walker.ExitField(this, nameof(m_TexEnvs));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_TexEnvs)))
				{
					WalkStandardMethods.WalkDictionary(m_TexEnvs, walker, WalkStandardMethods.Utf8String, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_TexEnvs));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_TexEnvs.Clear();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public void CopyValues(IUnityPropertySheet? source, PPtrConverter converter)
		{
			if (source is UnityPropertySheet_5 o)
			{
				// Keys are copied as plain values, and each texture entry gets the converter for
				// its own pointer copy.
				CopyValuesHelper.CopyDictionary(m_TexEnvs, o.m_TexEnvs, CopyValuesHelper.Value, CopyValuesHelper.Asset<UnityTexEnv_5>(converter));
			}
			else
			{
				// Null also reaches this branch, because the pattern test fails on null. A
				// UnityPropertySheet_5_6 lands here too, even though its map has the same types,
				// so the map ends empty.
				Reset();
			}
		}

		/// <summary>
		/// The as cast turns any non-sheet source into null, which the overload above treats as a
		/// reset.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as IUnityPropertySheet, converter);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The cast throws InvalidCastException unless other is a UnityPropertySheet_5, so
			// callers must compare like with like. The helper's three-valued result is returned
			// unchanged.
			return EqualityComparisonHelper.AssetDictionaryEquals(m_TexEnvs, ((UnityPropertySheet_5)other).m_TexEnvs, comparer);
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			// The loop is lazy and runs as the caller enumerates, yielding one pair per entry in
			// index order, so an empty map yields nothing. Two entries give two pairs with the
			// same path string, told apart only by their order.
			for (int i = 0; i < m_TexEnvs.Count; i++)
			{
				yield return ("m_TexEnvs[].Value.m_Texture", m_TexEnvs.GetPair(i).Value.m_Texture);
			}
		}

		/// <summary>
		/// Both property-sheet classes report this same name and version.
		/// </summary>
		public override string ClassName => "UnityPropertySheet";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;
	}
}
