/*
 * Holds a hierarchy view state: two lists of object pointers (expanded and selected entries), two
 * float scroll offsets, and the inherited m_HideFlags value. There are two binary layouts, and
 * both store the fields in the same order. The release layout omits the hide flags, and the editor
 * layout puts them first as a uint32. The walk methods present the same data under different field
 * names and orders for each layout. Copying, equality and dependency enumeration all cover both
 * pointer lists, and the dependency enumerator yields every Expanded entry before any Selection
 * entry.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1026
{
	public sealed class HierarchyState_4_3 : ClassID_0.Object, IHierarchyState
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_Object_3_5> m_Expanded;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<PPtr_Object_3_5> m_Selection;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Scrollposition_x;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_Scrollposition_y;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IPPtr_Object> m_ExpandedAccess;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IPPtr_Object> m_SelectionAccess;

		/// <summary>
		/// Exposes m_Expanded through the IPPtr_Object interface so that callers of IHierarchyState
		/// can use it without knowing the concrete PPtr_Object_3_5 type.
		/// </summary>
		public AccessListBase<IPPtr_Object> Expanded => m_ExpandedAccess ??= new AccessList<PPtr_Object_3_5, IPPtr_Object>(m_Expanded);

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public float Scrollposition_x
		{
			get => m_Scrollposition_x;
			set => m_Scrollposition_x = value;
		}

		public float Scrollposition_y
		{
			get => m_Scrollposition_y;
			set => m_Scrollposition_y = value;
		}

		public AccessListBase<IPPtr_Object> Selection => m_SelectionAccess ??= new AccessList<PPtr_Object_3_5, IPPtr_Object>(m_Selection);

		/// <summary>
		/// Reinterprets the same uint storage as the enum in both directions with plain casts, so
		/// bits that have no named enum member are kept unchanged.
		/// </summary>
		public AssetRipper.SourceGenerated.Enums.HideFlags HideFlagsE
		{
			get => (AssetRipper.SourceGenerated.Enums.HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Builds a new wrapper on every access, with this asset passed as the context for
		/// resolving the pointers in Expanded.
		/// </summary>
		public PPtrAccessList<IPPtr_Object, IObject> ExpandedP => new PPtrAccessList<IPPtr_Object, IObject>(Expanded, this);

		public PPtrAccessList<IPPtr_Object, IObject> SelectionP => new PPtrAccessList<IPPtr_Object, IObject>(Selection, this);

		public override string ClassName => "HierarchyState";

		public override int SerializedVersion => 1;

		public override bool FlowMappedInYaml => false;

		public HierarchyState_4_3(AssetInfo info) : base(info)
		{
			m_Expanded = new AssetList<PPtr_Object_3_5>();
			m_Selection = new AssetList<PPtr_Object_3_5>();
		}

		/// <summary>
		/// The read order must match WriteRelease exactly: expanded list, selection list, x, then
		/// y. The release layout has no hide flags, so m_HideFlags keeps whatever value it already
		/// had.
		/// </summary>
		public override void ReadRelease(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Expanded, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Selection, ref reader);
			m_Scrollposition_x = reader.ReadSingle();
			m_Scrollposition_y = reader.ReadSingle();
		}

		/// <summary>
		/// The editor layout differs from the release layout only by a leading uint32 for the hide
		/// flags, and it must mirror WriteEditor.
		/// </summary>
		public override void ReadEditor(ref AssetRipper.IO.Endian.EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			ReadEditorMethods.ReadEditor_Array_Asset(m_Expanded, ref reader);
			ReadEditorMethods.ReadEditor_Array_Asset(m_Selection, ref reader);
			m_Scrollposition_x = reader.ReadSingle();
			m_Scrollposition_y = reader.ReadSingle();
		}

		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Expanded, writer);
			WriteReleaseMethods.WriteRelease_Array_Asset(m_Selection, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Scrollposition_x, writer);
			WriteReleaseMethods.WriteRelease_Single(m_Scrollposition_y, writer);
		}

		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Expanded, writer);
			WriteEditorMethods.WriteEditor_Array_Asset(m_Selection, writer);
			WriteEditorMethods.WriteEditor_Single(m_Scrollposition_x, writer);
			WriteEditorMethods.WriteEditor_Single(m_Scrollposition_y, writer);
		}

		/// <summary>
		/// Both lists are cleared in place rather than replaced, so the instances read and written
		/// by the other methods stay the same objects.
		/// </summary>
		public override void Reset()
		{
			m_Expanded.Clear();
			m_HideFlags = default;
			m_Scrollposition_x = default;
			m_Scrollposition_y = default;
			m_Selection.Clear();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// Pointer entries go through the converter, which maps references from the source's
		/// context into this asset's context. The flags and scroll offsets are plain values and are
		/// copied directly.
		/// </summary>
		public void CopyValues(IHierarchyState source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetList_PPtr_Object_3_5__AccessListBase_IPPtr_Object(m_Expanded, source.Expanded, converter);
			m_HideFlags = source.HideFlags;
			m_Scrollposition_x = source.Scrollposition_x;
			m_Scrollposition_y = source.Scrollposition_y;
			CopyValuesHelper.CopyValues__AssetList_PPtr_Object_3_5__AccessListBase_IPPtr_Object(m_Selection, source.Selection, converter);
		}

		/// <summary>
		/// This overload is for a copy with no outside context: it builds a converter that maps
		/// from the source asset to this one.
		/// </summary>
		public void CopyValues(IHierarchyState source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Any source that implements IHierarchyState takes the typed path, whatever its concrete
		/// version. Other sources get only the base class's copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IHierarchyState classSource)
			{
				CopyValues(classSource, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// If EnterField returns false, only that field's contents are skipped and the walk moves
		/// on to the next field. DivideAsset separates neighbouring fields and is not called after
		/// the last one.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "expanded"))
				{
					WalkReleaseMethods.AssetList_PPtr_Object_3_5(m_Expanded, walker);
					walker.ExitField(this, "expanded");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "selection"))
				{
					WalkReleaseMethods.AssetList_PPtr_Object_3_5(m_Selection, walker);
					walker.ExitField(this, "selection");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "scrollposition_x"))
				{
					WalkReleaseMethods.Single(m_Scrollposition_x, walker);
					walker.ExitField(this, "scrollposition_x");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "scrollposition_y"))
				{
					WalkReleaseMethods.Single(m_Scrollposition_y, walker);
					walker.ExitField(this, "scrollposition_y");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// This walk adds "m_ObjectHideFlags" as the first field, matching the byte order that
		/// ReadEditor and WriteEditor use.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "expanded"))
				{
					WalkEditorMethods.AssetList_PPtr_Object_3_5(m_Expanded, walker);
					walker.ExitField(this, "expanded");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "selection"))
				{
					WalkEditorMethods.AssetList_PPtr_Object_3_5(m_Selection, walker);
					walker.ExitField(this, "selection");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "scrollposition_x"))
				{
					WalkEditorMethods.Single(m_Scrollposition_x, walker);
					walker.ExitField(this, "scrollposition_x");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "scrollposition_y"))
				{
					WalkEditorMethods.Single(m_Scrollposition_y, walker);
					walker.ExitField(this, "scrollposition_y");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// In this walk the fields appear in alphabetical order by member name, which puts
		/// HideFlags second and Selection last, unlike the binary order.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Expanded"))
				{
					WalkStandardMethods.AssetList_PPtr_Object_3_5(m_Expanded, walker);
					walker.ExitField(this, "m_Expanded");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Scrollposition_x"))
				{
					WalkStandardMethods.Single(m_Scrollposition_x, walker);
					walker.ExitField(this, "m_Scrollposition_x");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Scrollposition_y"))
				{
					WalkStandardMethods.Single(m_Scrollposition_y, walker);
					walker.ExitField(this, "m_Scrollposition_y");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Selection"))
				{
					WalkStandardMethods.AssetList_PPtr_Object_3_5(m_Selection, walker);
					walker.ExitField(this, "m_Selection");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// The cast requires other to be a HierarchyState_4_3 and throws otherwise. The result is
		/// false if any field differs. It is null when no field differs but at least one list
		/// comparison came back undecided, and true otherwise. Example: Expanded gives null, the
		/// three scalars are equal, and Selection gives true, so the result is null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			HierarchyState_4_3 otherT = (HierarchyState_4_3)other;
			bool? result = true;
			bool? expandedResult = EqualityComparisonHelper.AssetListEquals(m_Expanded, otherT.m_Expanded, comparer);
			if (!EqualityComparisonHelper.IsFalse(expandedResult))
			{
				if (EqualityComparisonHelper.IsNull(expandedResult))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				// The scalars are compared only after Expanded is known not to be false, and
				// Selection is compared only after all three scalars match. Any mismatch falls
				// through to the final false.
				if (EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) &&
					EqualityComparisonHelper.EquatableEquals(m_Scrollposition_x, otherT.m_Scrollposition_x) &&
					EqualityComparisonHelper.EquatableEquals(m_Scrollposition_y, otherT.m_Scrollposition_y))
				{
					bool? selectionResult = EqualityComparisonHelper.AssetListEquals(m_Selection, otherT.m_Selection, comparer);
					if (!EqualityComparisonHelper.IsFalse(selectionResult))
					{
						if (EqualityComparisonHelper.IsNull(selectionResult))
						{
							result = EqualityComparisonHelper.GetNull();
						}
						return result;
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// _stateT chooses the list being enumerated: 0 for Expanded, 1 for Selection, and 2 when
		/// finished. Each list keeps its own index across MoveNext calls.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<HierarchyState_4_3>
		{
			private int _stateT;
			private Int32 m_Expanded___stateL = 0;
			private Int32 m_Selection___stateL = 0;
			public FetchDependenciesEnumerable(HierarchyState_4_3 _this) : base(_this)
			{
			}

			public override bool MoveNext()
			{
				switch (_stateT)
				{
					case 0:
					{
						AssetList<PPtr_Object_3_5> list = _this.m_Expanded;
						// Example: with 2 Expanded entries and 1 Selection entry, successive calls
						// yield m_Expanded[] twice and m_Selection[] once, then return false.
						if (m_Expanded___stateL < list.Count)
						{
							_current = new("m_Expanded[]", list[m_Expanded___stateL]);
							m_Expanded___stateL++;
							return true;
						}
					}
					// When Expanded runs out, control passes to state 1 within the same call
					// without returning. An empty Expanded list therefore moves straight on to
					// Selection.
					_stateT = 1;
					goto case 1;
					case 1:
					{
						AssetList<PPtr_Object_3_5> list = _this.m_Selection;
						if (m_Selection___stateL < list.Count)
						{
							_current = new("m_Selection[]", list[m_Selection___stateL]);
							m_Selection___stateL++;
							return true;
						}
					}
					// Once the enumerator reaches state 2, every later call lands in default and
					// returns false.
					_stateT = 2;
					goto default;
					default:
						return false;
				}
			}

			/// <summary>
			/// Returns a fresh enumerator over the same asset, with the state and both indices
			/// starting again at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new(_this);
		}
	}
}
