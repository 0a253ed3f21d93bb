// The files name these fields but give no order: they come in order of their names, ignoring case.
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Texture2D;
using AssetRipper.SourceGenerated.Subclasses.SplatPrototype;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.SplatDatabase
{
	/// <summary>
	/// Same shape as SplatDatabase_2017 but with PPtr_Texture2D_3_5 pointers and SplatPrototype_4
	/// elements. The two types do not mix: copying a SplatDatabase_2017 into this type fails the
	/// type test and clears both lists.
	/// </summary>
	public sealed class SplatDatabase_4 : UnityAssetBase, ISplatDatabase
	{
		/// <summary>
		/// Texture pointer list, created with the instance and never reassigned; Reset and
		/// CopyValues work on it in place.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_Texture2D_3_5> m_AlphaTextures = new();
		/// <summary>
		/// Nested prototype list; each element reports its own pointers to FetchDependencies.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<SplatPrototype_4> m_Splats = new();

		/// <summary>
		/// Takes the texture array before the prototype array, the order the write methods and
		/// walkers also use.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			ReadReleaseMethods.ReadRelease_Array_Asset(m_AlphaTextures, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Splats, ref reader);
		}

		/// <summary>
		/// Editor layout is the same as release for this type.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			ReadEditorMethods.ReadEditor_Array_Asset(m_AlphaTextures, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_Splats, ref reader);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Array_Asset(m_AlphaTextures, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Splats, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_Array_Asset(m_AlphaTextures, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Splats, writer);
		}

		/// <summary>
		/// EnterAsset guards the whole walk and EnterField guards each list; DivideAsset sits
		/// between the two lists even if the first was skipped.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AlphaTextures)))
				{
					WalkReleaseMethods.WalkList(m_AlphaTextures, walker, WalkReleaseMethods.Asset);
					walker.ExitField(this, nameof(m_AlphaTextures));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Splats)))
				{
					WalkReleaseMethods.WalkList(m_Splats, walker, WalkReleaseMethods.Asset);
					walker.ExitField(this, nameof(m_Splats));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AlphaTextures)))
				{
					WalkEditorMethods.WalkList(m_AlphaTextures, walker, WalkEditorMethods.Asset);
					walker.ExitField(this, nameof(m_AlphaTextures));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Splats)))
				{
					WalkEditorMethods.WalkList(m_Splats, walker, WalkEditorMethods.Asset);
					walker.ExitField(this, nameof(m_Splats));
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, nameof(m_AlphaTextures)))
				{
					WalkStandardMethods.WalkList(m_AlphaTextures, walker, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_AlphaTextures));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_Splats)))
				{
					WalkStandardMethods.WalkList(m_Splats, walker, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_Splats));
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Empties both lists to zero elements.
		/// </summary>
		public override void Reset()
		{
			m_AlphaTextures.Clear();
			m_Splats.Clear();
		}

		/// <summary>
		/// A source of another type resets the value.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			// A null source or any other type, SplatDatabase_2017 included, takes the reset
			// branch.
			if (source is not SplatDatabase_4 o)
			{
				Reset();
				return;
			}
			// Both lists are copied element by element with the converter, so the prototypes'
			// pointers pass through it as well.
			CopyValuesHelper.CopyList(m_AlphaTextures, o.m_AlphaTextures, CopyValuesHelper.Asset<PPtr_Texture2D_3_5>(converter));
			CopyValuesHelper.CopyList(m_Splats, o.m_Splats, CopyValuesHelper.Asset<SplatPrototype_4>(converter));
		}

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			// The caller must pass a SplatDatabase_4; the cast throws InvalidCastException for any
			// other type.
			SplatDatabase_4 o = (SplatDatabase_4)other;
			// A false from either list returns at once; a null is kept as the answer while
			// checking goes on. Example: textures true and splats null gives null.
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison_0 = EqualityComparisonHelper.AssetListEquals(m_AlphaTextures, o.m_AlphaTextures, comparer);
			if (EqualityComparisonHelper.IsFalse(comparison_0))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			if (EqualityComparisonHelper.IsNull(comparison_0))
			{
				result = EqualityComparisonHelper.GetNull();
			}
			bool? comparison_1 = EqualityComparisonHelper.AssetListEquals(m_Splats, o.m_Splats, comparer);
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
		/// Texture pointers are yielded first under m_AlphaTextures[], then each prototype's pairs
		/// with m_Splats[]. added in front of their paths. Empty lists yield nothing.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			foreach (PPtr_Texture2D_3_5 pointer in m_AlphaTextures)
			{
				yield return ("m_AlphaTextures[]", pointer);
			}
			foreach (SplatPrototype_4 element in m_Splats)
			{
				foreach ((string path, PPtr pointer) in element.FetchDependencies())
				{
					yield return ("m_Splats[]." + path, pointer);
				}
			}
		}

		/// <summary>
		/// Shares its class name with SplatDatabase_2017; the two differ only in their C# types.
		/// </summary>
		public override string ClassName => "SplatDatabase";
	}
}
