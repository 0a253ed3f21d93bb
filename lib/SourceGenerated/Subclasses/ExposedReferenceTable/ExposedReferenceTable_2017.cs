/*
 * Keeps two separate maps from a name to an object pointer, one per binary layout. ReadRelease and
 * WriteRelease touch only the release map keyed by IntegerString, and ReadEditor and WriteEditor
 * only the editor map keyed by Utf8String, so neither layout fills the other. WalkStandard, Reset,
 * CopyValues, the equality check and the dependency enumerator handle both maps, each taking the
 * editor map first. The release and editor walks show their map under the single name
 * m_References.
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
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Subclasses.ExposedReferenceTable
{
	/// <summary>
	/// The objects a playable director exposes, each under a property name. Both layouts store them as
	/// m_References, a map to object pointers: the release layout names each entry by an
	/// <see cref="IntegerString.IntegerString"/>, the editor layout by its string.
	/// </summary>
	public sealed class ExposedReferenceTable_2017 : UnityAssetBase, IExposedReferenceTable
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<IntegerString.IntegerString, PPtr_Object_5> m_References_Release;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetDictionary<Utf8String, PPtr_Object_5> m_References_Editor;

		/// <summary>
		/// Both maps start empty here, and a value read in one layout leaves the other map empty.
		/// </summary>
		public ExposedReferenceTable_2017()
		{
			m_References_Release = new();
			m_References_Editor = new();
		}

		public override void ReadRelease(ref EndianSpanReader reader)
		{
			// Fills only the release map; the editor map is not touched.
			ReadReleaseMethods.ReadRelease_Map_Asset_Asset(m_References_Release, ref reader);
		}

		public override void ReadEditor(ref EndianSpanReader reader)
		{
			ReadEditorMethods.ReadMap(m_References_Editor, ref reader, ReadEditorMethods.ReadEditor_Utf8StringAlign, ReadEditorMethods.Asset<PPtr_Object_5>, false);
		}

		public override void WriteRelease(AssetWriter writer)
		{
			// Writes only the release map, so editor entries never reach this layout.
			WriteReleaseMethods.WriteMap(m_References_Release, writer, WriteReleaseMethods.Asset, WriteReleaseMethods.Asset, false);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteMap(m_References_Editor, writer, WriteEditorMethods.WriteEditor_Utf8StringAlign, WriteEditorMethods.Asset, false);
		}

		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_References"))
				{
					WalkReleaseMethods.WalkDictionary(m_References_Release, walker, WalkReleaseMethods.Asset, WalkReleaseMethods.Asset);
					walker.ExitField(this, "m_References");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_References"))
				{
					WalkEditorMethods.WalkDictionary(m_References_Editor, walker, WalkEditorMethods.Utf8String, WalkEditorMethods.Asset);
					walker.ExitField(this, "m_References");
				}
				walker.ExitAsset(this);
			}
		}

		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				// Unlike the other two walks, this one shows both maps under their member names,
				// with a divide between them.
				if (walker.EnterField(this, nameof(m_References_Editor)))
				{
					WalkStandardMethods.WalkDictionary(m_References_Editor, walker, WalkStandardMethods.Utf8String, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_References_Editor));
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, nameof(m_References_Release)))
				{
					WalkStandardMethods.WalkDictionary(m_References_Release, walker, WalkStandardMethods.Asset, WalkStandardMethods.Asset);
					walker.ExitField(this, nameof(m_References_Release));
				}
				walker.ExitAsset(this);
			}
		}

		public override void Reset()
		{
			m_References_Editor.Clear();
			m_References_Release.Clear();
		}

		/// <summary>
		/// A null source resets the value.
		/// </summary>
		public void CopyValues(ExposedReferenceTable_2017? source, PPtrConverter converter)
		{
			if (source is null)
			{
				Reset();
				return;
			}
			// Editor keys are copied as plain values and release keys as assets with a null
			// converter. Only the pointer values get the caller's converter.
			CopyValuesHelper.CopyDictionary(m_References_Editor, source.m_References_Editor, CopyValuesHelper.Value, CopyValuesHelper.Asset<PPtr_Object_5>(converter));
			CopyValuesHelper.CopyDictionary(m_References_Release, source.m_References_Release, CopyValuesHelper.Asset<IntegerString.IntegerString>(null), CopyValuesHelper.Asset<PPtr_Object_5>(converter));
		}

		/// <summary>
		/// Any source that is not an ExposedReferenceTable_2017, null included, becomes null here
		/// and clears both maps.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter) => CopyValues(source as ExposedReferenceTable_2017, converter);

		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			ExposedReferenceTable_2017 o = (ExposedReferenceTable_2017)other;
			// Example: if the editor maps differ, false returns before the release maps are
			// compared. Editor null with release true gives null, and both true gives true.
			bool? editor = EqualityComparisonHelper.AssetDictionaryEquals(m_References_Editor, o.m_References_Editor, comparer);
			if (EqualityComparisonHelper.IsFalse(editor))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			bool? release = EqualityComparisonHelper.AssetDictionaryEquals(m_References_Release, o.m_References_Release, comparer);
			if (EqualityComparisonHelper.IsFalse(release))
			{
				return EqualityComparisonHelper.GetFalse();
			}
			return EqualityComparisonHelper.IsNull(editor) || EqualityComparisonHelper.IsNull(release) ? EqualityComparisonHelper.GetNull() : EqualityComparisonHelper.GetTrue();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		public override string ClassName => "ExposedReferenceTable";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<ExposedReferenceTable_2017>
		{
			/// <summary>
			/// Separate cursors for the two maps. The release cursor moves only once the editor
			/// cursor has reached the editor map's count.
			/// </summary>
			private int _editorIndex;
			private int _releaseIndex;

			public FetchDependenciesEnumerable(ExposedReferenceTable_2017 _this) : base(_this)
			{
			}

			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);

			public override bool MoveNext()
			{
				// Count is read on every call. Trace with two editor entries and one release
				// entry: three calls return true and the fourth returns false.
				if (_editorIndex < _this.m_References_Editor.Count)
				{
					// Only the pointer value of each pair is yielded, under a shared name with []
					// in place of the key. Keys are not reported.
					_current = ("m_References_Editor[].Value", _this.m_References_Editor.GetPair(_editorIndex).Value);
					_editorIndex++;
					return true;
				}
				if (_releaseIndex < _this.m_References_Release.Count)
				{
					_current = ("m_References_Release[].Value", _this.m_References_Release.GetPair(_releaseIndex).Value);
					_releaseIndex++;
					return true;
				}
				return false;
			}
		}
	}
}
