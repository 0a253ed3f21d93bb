/*
 * Defines a serializable asset that holds two lists of object references, called expanded and
 * selection, plus a pair of float scroll offsets and a 32-bit hide-flags value. The release binary
 * layout omits the hide flags, while the editor layout writes them first; each read method has a
 * matching write method with the same field order. The three walk methods and the dependency
 * enumerator visit the same fields but in different orders, so the order inside each method should
 * not be changed on its own. Copying, resetting and equality all work on the same five values.
 */
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.SourceGenerated.Classes.ClassID_0;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Object;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using AssetRipper.SourceGenerated.Helpers;

using Enums = AssetRipper.SourceGenerated.Enums;
using HideFlags = AssetRipper.SourceGenerated.Enums.HideFlags;

namespace AssetRipper.SourceGenerated.Classes.ClassID_1026
{
	/// <summary>
	/// 2017.3.0 and greater
	/// </summary>
	public sealed class HierarchyState_2017_3 : ClassID_0.Object, IHierarchyState
	{
		/// <summary>
		/// Creates both lists empty up front, because the read methods fill the existing list
		/// objects in place rather than assigning new ones.
		/// </summary>
		public HierarchyState_2017_3(AssetInfo info) : base(info)
		{
			m_Expanded = new();
			m_Selection = new();
		}

		/// <summary>
		/// The release layout is expanded list, selection list, then x and y as 32-bit floats, with
		/// no hide flags; it must stay in step with WriteRelease.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Expanded, ref reader);
			ReadReleaseMethods.ReadRelease_Array_Asset(m_Selection, ref reader);
			m_Scrollposition_x = reader.ReadSingle();
			m_Scrollposition_y = reader.ReadSingle();
		}

		/// <summary>
		/// The editor layout is the release layout with a leading 32-bit hide-flags value, mirrored
		/// by WriteEditor.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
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
		/// Clears the lists rather than replacing them, so any cached Expanded or Selection wrapper
		/// keeps pointing at the live list.
		/// </summary>
		public override void Reset()
		{
			m_Expanded.Clear();
			m_HideFlags = default;
			m_Scrollposition_x = default;
			m_Scrollposition_y = default;
			m_Selection.Clear();
		}

		public override IEnumerable<(string, PPtr)> FetchDependencies() => new FetchDependenciesEnumerable(this);

		/// <summary>
		/// Reference lists are copied through the converter so pointers are remapped for this
		/// asset's file; the scalars are copied directly.
		/// </summary>
		public void CopyValues(IHierarchyState source, PPtrConverter converter)
		{
			CopyValuesHelper.CopyValues__AssetList_PPtr_Object_5__AccessListBase_IPPtr_Object(this.m_Expanded, source.Expanded, converter);
			m_HideFlags = source.HideFlags;
			m_Scrollposition_x = source.Scrollposition_x;
			m_Scrollposition_y = source.Scrollposition_y;
			CopyValuesHelper.CopyValues__AssetList_PPtr_Object_5__AccessListBase_IPPtr_Object(this.m_Selection, source.Selection, converter);
		}

		/// <summary>
		/// Builds a converter that maps from the source asset to this one, then uses the overload
		/// above.
		/// </summary>
		public void CopyValues(IHierarchyState source) => CopyValues(source, new PPtrConverter(source, this));

		/// <summary>
		/// Sources that expose the same interface get a field-by-field copy; any other source falls
		/// back to the base copy.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if (source is IHierarchyState s)
			{
				CopyValues(s, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits fields in release binary order, with DivideAsset called between fields but not
		/// after the last one. A field is skipped when EnterField returns false, but the visit
		/// still moves on to the next field.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "expanded"))
				{
					WalkReleaseMethods.AssetList_PPtr_Object_5(this.m_Expanded, walker);
					walker.ExitField(this, "expanded");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "selection"))
				{
					WalkReleaseMethods.AssetList_PPtr_Object_5(this.m_Selection, walker);
					walker.ExitField(this, "selection");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "scrollposition_x"))
				{
					WalkReleaseMethods.Single(this.m_Scrollposition_x, walker);
					walker.ExitField(this, "scrollposition_x");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "scrollposition_y"))
				{
					WalkReleaseMethods.Single(this.m_Scrollposition_y, walker);
					walker.ExitField(this, "scrollposition_y");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Same as the release walk but with the hide flags visited first under the name
		/// m_ObjectHideFlags, matching the editor binary order.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(this.m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "expanded"))
				{
					WalkEditorMethods.AssetList_PPtr_Object_5(this.m_Expanded, walker);
					walker.ExitField(this, "expanded");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "selection"))
				{
					WalkEditorMethods.AssetList_PPtr_Object_5(this.m_Selection, walker);
					walker.ExitField(this, "selection");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "scrollposition_x"))
				{
					WalkEditorMethods.Single(this.m_Scrollposition_x, walker);
					walker.ExitField(this, "scrollposition_x");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "scrollposition_y"))
				{
					WalkEditorMethods.Single(this.m_Scrollposition_y, walker);
					walker.ExitField(this, "scrollposition_y");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits the fields in alphabetical member order rather than binary order, with selection
		/// last, using the member names.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if (walker.EnterAsset(this))
			{
				if (walker.EnterField(this, "m_Expanded"))
				{
					WalkStandardMethods.AssetList_PPtr_Object_5(this.m_Expanded, walker);
					walker.ExitField(this, "m_Expanded");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(this.m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Scrollposition_x"))
				{
					WalkStandardMethods.Single(this.m_Scrollposition_x, walker);
					walker.ExitField(this, "m_Scrollposition_x");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Scrollposition_y"))
				{
					WalkStandardMethods.Single(this.m_Scrollposition_y, walker);
					walker.ExitField(this, "m_Scrollposition_y");
				}
				walker.DivideAsset(this);
				if (walker.EnterField(this, "m_Selection"))
				{
					WalkStandardMethods.AssetList_PPtr_Object_5(this.m_Selection, walker);
					walker.ExitField(this, "m_Selection");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Returns false on the first mismatch; returns null if either list comparison is undecided
		/// and nothing differs; otherwise returns true. Example: if expanded compares as null, the
		/// scalars match and selection compares as true, then result becomes null and null is
		/// returned.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			HierarchyState_2017_3 o = (HierarchyState_2017_3)other;
			bool? result = EqualityComparisonHelper.GetTrue();
			bool? comparison;
			// A false list result skips the whole block and falls through to the final false
			// return.
			comparison = EqualityComparisonHelper.AssetListEquals(this.m_Expanded, o.m_Expanded, comparer);
			if (!EqualityComparisonHelper.IsFalse(comparison))
			{
				if (EqualityComparisonHelper.IsNull(comparison))
				{
					result = EqualityComparisonHelper.GetNull();
				}
				if (!EqualityComparisonHelper.EquatableEquals(this.m_HideFlags, o.m_HideFlags))
				{
					return EqualityComparisonHelper.GetFalse();
				}
				if (!EqualityComparisonHelper.EquatableEquals(this.m_Scrollposition_x, o.m_Scrollposition_x))
				{
					return EqualityComparisonHelper.GetFalse();
				}
				if (!EqualityComparisonHelper.EquatableEquals(this.m_Scrollposition_y, o.m_Scrollposition_y))
				{
					return EqualityComparisonHelper.GetFalse();
				}
				// If selection compares as false, the inner block is skipped and control reaches
				// the false return below.
				comparison = EqualityComparisonHelper.AssetListEquals(this.m_Selection, o.m_Selection, comparer);
				if (!EqualityComparisonHelper.IsFalse(comparison))
				{
					if (EqualityComparisonHelper.IsNull(comparison))
					{
						result = EqualityComparisonHelper.GetNull();
					}
					return result;
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		public override string ClassName => "HierarchyState";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal AssetList<PPtr_Object_5> m_Expanded;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Scrollposition_x;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal float m_Scrollposition_y;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] internal AssetList<PPtr_Object_5> m_Selection;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private AccessListBase<IPPtr_Object>? _Expanded_k__BackingField;
		/// <summary>
		/// Creates the interface view over m_Expanded on first access and caches it, so later calls
		/// return the same wrapper.
		/// </summary>
		public AccessListBase<IPPtr_Object> Expanded => _Expanded_k__BackingField ??= new AccessList<Subclasses.PPtr_Object.PPtr_Object_5, IPPtr_Object>(m_Expanded);
		public uint HideFlags { get => m_HideFlags; set => m_HideFlags = value; }
		public float Scrollposition_x { get => m_Scrollposition_x; set => m_Scrollposition_x = value; }
		public float Scrollposition_y { get => m_Scrollposition_y; set => m_Scrollposition_y = value; }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private AccessListBase<IPPtr_Object>? _Selection_k__BackingField;
		public AccessListBase<IPPtr_Object> Selection => _Selection_k__BackingField ??= new AccessList<Subclasses.PPtr_Object.PPtr_Object_5, IPPtr_Object>(m_Selection);
		/// <summary>
		/// Reinterprets the raw hide-flags integer as the enum type and back, without checking the
		/// range.
		/// </summary>
		public Enums.HideFlags HideFlagsE { get => (Enums.HideFlags)m_HideFlags; set => m_HideFlags = (uint)value; }
		/// <summary>
		/// Unlike Expanded, this builds a new wrapper on every access, binding the list to this
		/// asset as the owner for pointer resolution.
		/// </summary>
		public PPtrAccessList<IPPtr_Object, IObject> ExpandedP => new PPtrAccessList<IPPtr_Object, IObject>(Expanded, this);
		public PPtrAccessList<IPPtr_Object, IObject> SelectionP => new PPtrAccessList<IPPtr_Object, IObject>(Selection, this);
		/// <summary>
		/// A hand-written state machine that yields each pointer in expanded, then each in
		/// selection, labelled with its field path.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<HierarchyState_2017_3>
		{
			public FetchDependenciesEnumerable(HierarchyState_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Phase counter: 0 means walking expanded, 1 means walking selection, and 2 means
			/// finished.
			/// </summary>
			private int _stateT;
			private int m_Expanded___stateL;
			private int m_Selection___stateL;

			/// <summary>
			/// Gives a fresh enumerator over the same asset with all counters at zero, so each
			/// enumeration starts from the beginning.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew()
			{
				return new FetchDependenciesEnumerable(_this);
			}

			/// <summary>
			/// Example: with two expanded entries and one selection entry, the first three calls
			/// return true, producing two m_Expanded[] pairs and one m_Selection[] pair, and the
			/// fourth call returns false. The list count is read again on each call.
			/// </summary>
			public override bool MoveNext()
			{
				if (_stateT == 0)
				{
					AssetList<PPtr_Object_5> m_Expanded = _this.m_Expanded;
					if (m_Expanded___stateL < m_Expanded.Count)
					{
						_current = ("m_Expanded[]", m_Expanded[m_Expanded___stateL]);
						m_Expanded___stateL++;
						return true;
					}
					// When expanded is exhausted or empty, control falls straight into the
					// selection phase in the same call, so an empty first list does not produce a
					// false result too early.
					_stateT = 1;
				}
				if (_stateT == 1)
				{
					AssetList<PPtr_Object_5> m_Selection = _this.m_Selection;
					if (m_Selection___stateL < m_Selection.Count)
					{
						_current = ("m_Selection[]", m_Selection[m_Selection___stateL]);
						m_Selection___stateL++;
						return true;
					}
					// Once the enumerator reaches phase 2, every later call returns false.
					_stateT = 2;
				}
				return false;
			}
		}
	}
}
