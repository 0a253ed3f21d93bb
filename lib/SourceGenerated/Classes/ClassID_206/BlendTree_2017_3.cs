/*
 * BlendTree_2017_3 holds one blend tree asset and moves its fields between binary streams, other
 * assets, tree walkers and equality checks. The release layout starts at m_Name and leaves out
 * m_HideFlags and both pointers, while the editor layout puts those three first. The read, write
 * and walk methods for each layout must keep the same field order, or a written asset cannot be
 * read back. FetchDependencies reports each child's motion pointer and then the two pointer
 * fields. AddToEqualityComparer and the CopyValues overloads work field by field, and pointers go
 * through a PPtrConverter or the comparer.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using AssetRipper.Assets;
using AssetRipper.Assets.Cloning;
using AssetRipper.Assets.Generics;
using AssetRipper.Assets.IO.Writing;
using AssetRipper.Assets.Metadata;
using AssetRipper.Assets.Traversal;
using AssetRipper.IO.Endian;
using AssetRipper.Primitives;
using AssetRipper.SourceGenerated.Classes.ClassID_1;
using AssetRipper.SourceGenerated.Classes.ClassID_1001;
using AssetRipper.SourceGenerated.Classes.ClassID_1001480554;
using AssetRipper.SourceGenerated.Classes.ClassID_130;
using AssetRipper.SourceGenerated.Classes.ClassID_18;
using AssetRipper.SourceGenerated.Classes.ClassID_206;
using AssetRipper.SourceGenerated.Classes.ClassID_207;
using AssetRipper.SourceGenerated.Enums;
using AssetRipper.SourceGenerated.Helpers;
using AssetRipper.SourceGenerated.MarkerInterfaces;
using AssetRipper.SourceGenerated.Subclasses.ChildMotion;
using AssetRipper.SourceGenerated.Subclasses.PPtr_EditorExtension;
using AssetRipper.SourceGenerated.Subclasses.PPtr_Prefab;
using AssetRipper.SourceGenerated.Subclasses.PPtr_PrefabInstance;
using System.Diagnostics;

namespace AssetRipper.SourceGenerated.Classes.ClassID_206
{
	/// <summary>
	/// BlendTree_2017_3
	/// </summary>
	public sealed class BlendTree_2017_3 : Motion_5, IBlendTree
	{
		/// <summary>
		/// Starts the children list and both blend parameter strings as empty, so Reset, the
		/// writers and the walkers find non-null values before any read. The later code fills and
		/// clears this same list instance instead of replacing it.
		/// </summary>
		public BlendTree_2017_3(AssetInfo assetInfo) : base(assetInfo)
		{
			m_Childs = new();
			m_BlendParameter = Utf8String.Empty;
			m_BlendParameterY = Utf8String.Empty;
		}
		
		/// <summary>
		/// Reads fields in exactly the order WriteRelease writes them. m_HideFlags and both
		/// pointers are not part of this layout, so they keep whatever values they had.
		/// UseAutomaticThresholds uses a plain read and NormalizedBlendValues the aligned one, so
		/// the alignment step falls after the pair of booleans, not between them.
		/// </summary>
		public override void ReadRelease(ref EndianSpanReader reader)
		{
			m_Name = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			// Fills the existing m_Childs rather than assigning a new list, which keeps the cached
			// Childs wrapper bound to the live data.
			ReadReleaseMethods.ReadRelease_ArrayAlign_Asset<ChildMotion_5>(m_Childs, ref reader);
			m_BlendParameter = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_BlendParameterY = ReadReleaseMethods.ReadRelease_Utf8StringAlign(ref reader);
			m_MinThreshold = reader.ReadSingle();
			m_MaxThreshold = reader.ReadSingle();
			m_UseAutomaticThresholds = reader.ReadBoolean();
			m_NormalizedBlendValues = ReadReleaseMethods.ReadRelease_BooleanAlign(ref reader);
			m_BlendType = reader.ReadInt32();
		}
		
		/// <summary>
		/// Matches ReadRelease except for three leading fields: hide flags, then the corresponding
		/// source object pointer, then the prefab pointer. Swapping any of them would misread every
		/// field after it.
		/// </summary>
		public override void ReadEditor(ref EndianSpanReader reader)
		{
			m_HideFlags = reader.ReadUInt32();
			m_CorrespondingSourceObject.ReadEditor(ref reader);
			m_PrefabInternal.ReadEditor(ref reader);
			m_Name = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			ReadEditorMethods.ReadEditor_ArrayAlign_Asset<ChildMotion_5>(m_Childs, ref reader);
			m_BlendParameter = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_BlendParameterY = ReadEditorMethods.ReadEditor_Utf8StringAlign(ref reader);
			m_MinThreshold = reader.ReadSingle();
			m_MaxThreshold = reader.ReadSingle();
			m_UseAutomaticThresholds = reader.ReadBoolean();
			m_NormalizedBlendValues = ReadEditorMethods.ReadEditor_BooleanAlign(ref reader);
			m_BlendType = reader.ReadInt32();
		}

		/// <summary>
		/// Writes fields in the order that ReadRelease consumes them, including the unaligned
		/// boolean followed by the aligned one.
		/// </summary>
		public override void WriteRelease(AssetWriter writer)
		{
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_Name, writer);
			WriteReleaseMethods.WriteRelease_ArrayAlign_Asset<ChildMotion_5>(m_Childs, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_BlendParameter, writer);
			WriteReleaseMethods.WriteRelease_Utf8StringAlign(m_BlendParameterY, writer);
			WriteReleaseMethods.WriteRelease_Single(m_MinThreshold, writer);
			WriteReleaseMethods.WriteRelease_Single(m_MaxThreshold, writer);
			WriteReleaseMethods.WriteRelease_Boolean(m_UseAutomaticThresholds, writer);
			WriteReleaseMethods.WriteRelease_BooleanAlign(m_NormalizedBlendValues, writer);
			WriteReleaseMethods.WriteRelease_Int32(m_BlendType, writer);
		}

		/// <summary>
		/// Writes fields in the order that ReadEditor consumes them, with hide flags and the two
		/// pointers ahead of the release fields.
		/// </summary>
		public override void WriteEditor(AssetWriter writer)
		{
			WriteEditorMethods.WriteEditor_UInt32(m_HideFlags, writer);
			m_CorrespondingSourceObject.WriteEditor(writer);
			m_PrefabInternal.WriteEditor(writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_Name, writer);
			WriteEditorMethods.WriteEditor_ArrayAlign_Asset<ChildMotion_5>(m_Childs, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_BlendParameter, writer);
			WriteEditorMethods.WriteEditor_Utf8StringAlign(m_BlendParameterY, writer);
			WriteEditorMethods.WriteEditor_Single(m_MinThreshold, writer);
			WriteEditorMethods.WriteEditor_Single(m_MaxThreshold, writer);
			WriteEditorMethods.WriteEditor_Boolean(m_UseAutomaticThresholds, writer);
			WriteEditorMethods.WriteEditor_BooleanAlign(m_NormalizedBlendValues, writer);
			WriteEditorMethods.WriteEditor_Int32(m_BlendType, writer);
		}

		/// <summary>
		/// Sets every field back to empty, zero or false, including the editor-only ones. The list
		/// is cleared rather than replaced, so the Childs wrapper cached in _childs still sees the
		/// same list.
		/// </summary>
		public override void Reset()
		{
			m_BlendParameter = Utf8String.Empty;
			m_BlendParameterY = Utf8String.Empty;
			m_BlendType = 0;
			m_Childs.Clear();
			m_CorrespondingSourceObject.Reset();
			m_HideFlags = 0;
			m_MaxThreshold = 0;
			m_MinThreshold = 0;
			m_Name = Utf8String.Empty;
			m_NormalizedBlendValues = false;
			m_PrefabInternal.Reset();
			m_UseAutomaticThresholds = false;
		}

		/// <summary>
		/// Returns a new lazy enumerable on each call, so nothing is gathered until it is iterated
		/// and each call starts from the first child.
		/// </summary>
		public override IEnumerable<(string, PPtr)> FetchDependencies()
		{
			return new FetchDependenciesEnumerable(this);
		}

		/// <summary>
		/// A hand-written state machine. State 0 walks the children with m_Childs_state as the
		/// index. State 1 yields the source object pointer, state 2 yields the prefab pointer, and
		/// state 3 ends the sequence.
		/// </summary>
		private sealed class FetchDependenciesEnumerable : FetchDependenciesEnumerableBase<BlendTree_2017_3>
		{
			private int state;
			private int m_Childs_state;

			public FetchDependenciesEnumerable(BlendTree_2017_3 _this) : base(_this)
			{
			}

			/// <summary>
			/// Gives the base class a fresh instance over the same asset, with both counters
			/// starting at zero.
			/// </summary>
			private protected override FetchDependenciesEnumerable CreateNew() => new FetchDependenciesEnumerable(_this);

			public override bool MoveNext()
			{
				// Count is checked again on every call. With two children, the first two calls
				// yield child 0 and child 1. The third call moves to state 1 and falls through to
				// the switch in the same call, yielding m_CorrespondingSourceObject. Then comes
				// m_PrefabInternal, and then false. An empty list goes straight to the source
				// object on the first call.
				if(state == 0)
				{
					AssetList<ChildMotion_5> m_Childs = _this.m_Childs;
					if(m_Childs_state < m_Childs.Count)
					{
						// Every child is reported under the same path text with an empty index, so
						// a caller cannot tell which element a pointer came from by its label
						// alone.
						_current = ("m_Childs[].m_Motion", (PPtr)m_Childs[m_Childs_state].m_Motion);
						m_Childs_state++;
						return true;
					}
					state = 1;
				}
				switch(state)
				{
					case 1:
						_current = ("m_CorrespondingSourceObject", (PPtr)_this.m_CorrespondingSourceObject);
						state = 2;
						return true;
					case 2:
						_current = ("m_PrefabInternal", (PPtr)_this.m_PrefabInternal);
						state = 3;
						return true;
					// Reached from state 3, so any further MoveNext calls keep returning false.
					default:
						return false;
				}
			}
		}

		/// <summary>
		/// Scalars and strings are assigned through the properties. The children and the two
		/// pointers go through the converter, so the pointers are remapped from the source's
		/// collection into this asset's one. The order of the assignments does not matter, because
		/// no field depends on another.
		/// </summary>
		public void CopyValues(IBlendTree source, PPtrConverter converter)
		{
			BlendParameter = source.BlendParameter;
			BlendParameterY = source.BlendParameterY;
			BlendType_Int32 = source.BlendType_Int32;
			// Copies the elements into the existing m_Childs through the IChildMotion view of the
			// source, again keeping the list instance and its wrapper.
			CopyValuesHelper.CopyValues__AssetList_ChildMotion_5__AccessListBase_IChildMotion(m_Childs, source.Childs, converter);
			m_CorrespondingSourceObject.CopyValues(source.CorrespondingSourceObject, converter);
			HideFlags = source.HideFlags;
			MaxThreshold = source.MaxThreshold;
			MinThreshold = source.MinThreshold;
			Name_R = source.Name_R;
			NormalizedBlendValues = source.NormalizedBlendValues;
			m_PrefabInternal.CopyValues(source.PrefabInternal, converter);
			UseAutomaticThresholds = source.UseAutomaticThresholds;
		}

		/// <summary>
		/// Builds a converter that maps pointers from the source's context to this asset's context,
		/// then uses the full overload.
		/// </summary>
		public void CopyValues(IBlendTree source)
		{
			CopyValues(source, new PPtrConverter(source, this));
		}

		/// <summary>
		/// Takes the blend tree path only when the source implements IBlendTree. Any other asset
		/// falls to the base copy, which leaves the fields declared here as they were.
		/// </summary>
		public override void CopyValues(IUnityAssetBase source, PPtrConverter converter)
		{
			if(source is IBlendTree blendTree)
			{
				CopyValues(blendTree, converter);
			}
			else
			{
				base.CopyValues(source, converter);
			}
		}

		/// <summary>
		/// Visits the release fields in the same order as ReadRelease. DivideAsset runs between
		/// fields but not after the last one. If EnterAsset returns false, nothing is visited and
		/// ExitAsset is not called. If EnterField returns false, only that field and its ExitField
		/// are skipped and the walk goes on.
		/// </summary>
		public override void WalkRelease(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_Name"))
				{
					WalkReleaseMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Childs"))
				{
					WalkReleaseMethods.AssetList_ChildMotion_5(m_Childs, walker);
					walker.ExitField(this, "m_Childs");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BlendParameter"))
				{
					WalkReleaseMethods.Utf8String(m_BlendParameter, walker);
					walker.ExitField(this, "m_BlendParameter");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BlendParameterY"))
				{
					WalkReleaseMethods.Utf8String(m_BlendParameterY, walker);
					walker.ExitField(this, "m_BlendParameterY");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MinThreshold"))
				{
					WalkReleaseMethods.Single(m_MinThreshold, walker);
					walker.ExitField(this, "m_MinThreshold");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MaxThreshold"))
				{
					WalkReleaseMethods.Single(m_MaxThreshold, walker);
					walker.ExitField(this, "m_MaxThreshold");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseAutomaticThresholds"))
				{
					WalkReleaseMethods.Boolean(m_UseAutomaticThresholds, walker);
					walker.ExitField(this, "m_UseAutomaticThresholds");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_NormalizedBlendValues"))
				{
					WalkReleaseMethods.Boolean(m_NormalizedBlendValues, walker);
					walker.ExitField(this, "m_NormalizedBlendValues");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BlendType"))
				{
					WalkReleaseMethods.Int32(m_BlendType, walker);
					walker.ExitField(this, "m_BlendType");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Follows the ReadEditor order. The first two fields are reported as m_ObjectHideFlags and
		/// m_PrefabParentObject, although they are stored in m_HideFlags and
		/// m_CorrespondingSourceObject.
		/// </summary>
		public override void WalkEditor(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_ObjectHideFlags"))
				{
					WalkEditorMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_ObjectHideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabParentObject"))
				{
					m_CorrespondingSourceObject.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabParentObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkEditor(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkEditorMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Childs"))
				{
					WalkEditorMethods.AssetList_ChildMotion_5(m_Childs, walker);
					walker.ExitField(this, "m_Childs");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BlendParameter"))
				{
					WalkEditorMethods.Utf8String(m_BlendParameter, walker);
					walker.ExitField(this, "m_BlendParameter");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BlendParameterY"))
				{
					WalkEditorMethods.Utf8String(m_BlendParameterY, walker);
					walker.ExitField(this, "m_BlendParameterY");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MinThreshold"))
				{
					WalkEditorMethods.Single(m_MinThreshold, walker);
					walker.ExitField(this, "m_MinThreshold");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MaxThreshold"))
				{
					WalkEditorMethods.Single(m_MaxThreshold, walker);
					walker.ExitField(this, "m_MaxThreshold");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseAutomaticThresholds"))
				{
					WalkEditorMethods.Boolean(m_UseAutomaticThresholds, walker);
					walker.ExitField(this, "m_UseAutomaticThresholds");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_NormalizedBlendValues"))
				{
					WalkEditorMethods.Boolean(m_NormalizedBlendValues, walker);
					walker.ExitField(this, "m_NormalizedBlendValues");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BlendType"))
				{
					WalkEditorMethods.Int32(m_BlendType, walker);
					walker.ExitField(this, "m_BlendType");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Visits every field, editor-only ones included, sorted alphabetically by the member field
		/// names. This order matches neither binary layout.
		/// </summary>
		public override void WalkStandard(AssetWalker walker)
		{
			if(walker.EnterAsset(this))
			{
				if(walker.EnterField(this, "m_BlendParameter"))
				{
					WalkStandardMethods.Utf8String(m_BlendParameter, walker);
					walker.ExitField(this, "m_BlendParameter");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BlendParameterY"))
				{
					WalkStandardMethods.Utf8String(m_BlendParameterY, walker);
					walker.ExitField(this, "m_BlendParameterY");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_BlendType"))
				{
					WalkStandardMethods.Int32(m_BlendType, walker);
					walker.ExitField(this, "m_BlendType");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Childs"))
				{
					WalkStandardMethods.AssetList_ChildMotion_5(m_Childs, walker);
					walker.ExitField(this, "m_Childs");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_CorrespondingSourceObject"))
				{
					m_CorrespondingSourceObject.WalkStandard(walker);
					walker.ExitField(this, "m_CorrespondingSourceObject");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_HideFlags"))
				{
					WalkStandardMethods.UInt32(m_HideFlags, walker);
					walker.ExitField(this, "m_HideFlags");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MaxThreshold"))
				{
					WalkStandardMethods.Single(m_MaxThreshold, walker);
					walker.ExitField(this, "m_MaxThreshold");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_MinThreshold"))
				{
					WalkStandardMethods.Single(m_MinThreshold, walker);
					walker.ExitField(this, "m_MinThreshold");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_Name"))
				{
					WalkStandardMethods.Utf8String(m_Name, walker);
					walker.ExitField(this, "m_Name");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_NormalizedBlendValues"))
				{
					WalkStandardMethods.Boolean(m_NormalizedBlendValues, walker);
					walker.ExitField(this, "m_NormalizedBlendValues");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_PrefabInternal"))
				{
					m_PrefabInternal.WalkStandard(walker);
					walker.ExitField(this, "m_PrefabInternal");
				}
				walker.DivideAsset(this);
				if(walker.EnterField(this, "m_UseAutomaticThresholds"))
				{
					WalkStandardMethods.Boolean(m_UseAutomaticThresholds, walker);
					walker.ExitField(this, "m_UseAutomaticThresholds");
				}
				walker.ExitAsset(this);
			}
		}

		/// <summary>
		/// Casts other without a check, so any other type throws InvalidCastException. The result
		/// starts as true. Any false comparison returns false at once, while an undecided (null)
		/// result from the list or a pointer turns the final answer to null. For example, if every
		/// scalar matches and only the prefab pointer comparison is null, the method returns null.
		/// </summary>
		public override bool? AddToEqualityComparer(IUnityAssetBase other, AssetEqualityComparer comparer)
		{
			BlendTree_2017_3 otherT = (BlendTree_2017_3)other;
			bool? comparison = EqualityComparisonHelper.GetTrue();
			// The && chain stops at the first mismatch, so the children list is only compared when
			// both parameters and the blend type already agree.
			if(
				EqualityComparisonHelper.EquatableEquals(m_BlendParameter, otherT.m_BlendParameter) &&
				EqualityComparisonHelper.EquatableEquals(m_BlendParameterY, otherT.m_BlendParameterY) &&
				EqualityComparisonHelper.EquatableEquals(m_BlendType, otherT.m_BlendType) &&
				EqualityComparisonHelper.AssetListEquals(m_Childs, otherT.m_Childs, comparer) is not false and var m_ChildsCompare
			)
			{
				if(m_ChildsCompare is null) comparison = EqualityComparisonHelper.GetNull();
				// The pointer comparison goes through the comparer, which can leave the answer
				// undecided until the target assets are compared.
				if(EqualityComparisonHelper.MaybeAddDependentComparison(m_CorrespondingSourceObject, otherT.m_CorrespondingSourceObject, comparer) is not false and var m_CorrespondingSourceObjectCompare)
				{
					if(m_CorrespondingSourceObjectCompare is null) comparison = EqualityComparisonHelper.GetNull();
					if(
						EqualityComparisonHelper.EquatableEquals(m_HideFlags, otherT.m_HideFlags) &&
						EqualityComparisonHelper.EquatableEquals(m_MaxThreshold, otherT.m_MaxThreshold) &&
						EqualityComparisonHelper.EquatableEquals(m_MinThreshold, otherT.m_MinThreshold) &&
						EqualityComparisonHelper.EquatableEquals(m_Name, otherT.m_Name) &&
						EqualityComparisonHelper.EquatableEquals(m_NormalizedBlendValues, otherT.m_NormalizedBlendValues) &&
						EqualityComparisonHelper.MaybeAddDependentComparison(m_PrefabInternal, otherT.m_PrefabInternal, comparer) is not false and var m_PrefabInternalCompare
					)
					{
						if(m_PrefabInternalCompare is null) comparison = EqualityComparisonHelper.GetNull();
						if(EqualityComparisonHelper.EquatableEquals(m_UseAutomaticThresholds, otherT.m_UseAutomaticThresholds))
						{
							// At this point every field matched. The result is still null if any
							// list or pointer comparison was undecided.
							return comparison;
						}
					}
				}
			}
			return EqualityComparisonHelper.GetFalse();
		}

		/// <summary>
		/// Backing list that the read, write, copy, walk and reset methods all use directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal AssetList<ChildMotion_5> m_Childs;
		/// <summary>
		/// Builds the typed wrapper over m_Childs on first access and caches it in _childs, so it
		/// stays valid only as long as m_Childs is never reassigned.
		/// </summary>
		public AccessListBase<IChildMotion> Childs => _childs ??= new AccessList<ChildMotion_5, IChildMotion>(m_Childs);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AccessListBase<IChildMotion>? _childs;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_BlendParameter;
		public Utf8String BlendParameter
		{
			get => m_BlendParameter;
			set => m_BlendParameter = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Utf8String m_BlendParameterY;
		public Utf8String BlendParameterY
		{
			[return: NotNull]
			get => m_BlendParameterY;
			set => m_BlendParameterY = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_MinThreshold;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal float m_MaxThreshold;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_UseAutomaticThresholds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool m_NormalizedBlendValues;

		/// <summary>
		/// Placeholder for a member this type does not store: it always reads 0, ignores writes,
		/// and Has_BlendType_UInt32 reports false. The real value is in m_BlendType.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public uint BlendType_UInt32 { get => 0; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int m_BlendType;
		/// <summary>
		/// Exposes m_BlendType directly, with no range check on the value.
		/// </summary>
		public int BlendType_Int32
		{
			get => m_BlendType;
			set => m_BlendType = value;
		}

		public IPPtr_EditorExtension CorrespondingSourceObject => m_CorrespondingSourceObject;

		public uint HideFlags
		{
			get => m_HideFlags;
			set => m_HideFlags = value;
		}

		public float MaxThreshold
		{
			get => m_MaxThreshold;
			set => m_MaxThreshold = value;
		}

		public float MinThreshold
		{
			get => m_MinThreshold;
			set => m_MinThreshold = value;
		}

		public Utf8String Name_R
		{
			get => m_Name;
			set => m_Name = value;
		}

		public bool NormalizedBlendValues
		{
			get => m_NormalizedBlendValues;
			set => m_NormalizedBlendValues = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_Prefab_2018_3? PrefabAsset => null;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public PPtr_PrefabInstance? PrefabInstance => null;
		/// <summary>
		/// The nullable interface type comes from IBlendTree, but here the getter always returns
		/// the stored pointer, as the NotNull attribute states.
		/// </summary>
		public IPPtr_Prefab? PrefabInternal
		{
			[return: NotNull]
			get => m_PrefabInternal;
		}

		public bool UseAutomaticThresholds
		{
			get => m_UseAutomaticThresholds;
			set => m_UseAutomaticThresholds = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public BlendTreeType_1 BlendType_UInt32E { get => BlendTreeType_1.Simple1D; set { } }
		/// <summary>
		/// A plain cast both ways. An integer with no named member, such as 7, comes back as an
		/// unnamed enum value instead of failing.
		/// </summary>
		public BlendTreeType_1 BlendType_Int32E
		{
			get => (BlendTreeType_1)m_BlendType;
			set => m_BlendType = (int)value;
		}

		/// <summary>
		/// Casts between the stored uint and the enum, with no check that the bits match named
		/// flags.
		/// </summary>
		public HideFlags HideFlagsE
		{
			get => (HideFlags)m_HideFlags;
			set => m_HideFlags = (uint)value;
		}

		/// <summary>
		/// Resolves the pointer against this asset's Collection. The TryGetAsset result is ignored,
		/// so a pointer that cannot be resolved gives null. Setting it rewrites the pointer so that
		/// it refers to the given asset within that collection.
		/// </summary>
		public IEditorExtension? CorrespondingSourceObjectP
		{
			get
			{
				((IPPtr<IEditorExtension>)CorrespondingSourceObject).TryGetAsset(Collection, out IEditorExtension? asset);
				return asset;
			}
			set => ((IPPtr<IEditorExtension>)CorrespondingSourceObject).SetAsset(Collection, value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefab? PrefabAssetP { get => null; set { } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public IPrefabInstance? PrefabInstanceP { get => null; set { } }
		/// <summary>
		/// Works like CorrespondingSourceObjectP, but resolves m_PrefabInternal through Collection.
		/// </summary>
		public IPrefabMarker? PrefabInternalP
		{
			get
			{
				((IPPtr<IPrefabMarker>)PrefabInternal).TryGetAsset(Collection, out IPrefabMarker? asset);
				return asset;
			}
			set => ((IPPtr<IPrefabMarker>)PrefabInternal).SetAsset(Collection, value);
		}

		/// <summary>
		/// The reported class name is "BlendTree", not this type's own name, and the serialized
		/// version is fixed at 1.
		/// </summary>
		public override string ClassName => "BlendTree";
		public override int SerializedVersion => 1;
		public override bool FlowMappedInYaml => false;

		/// <summary>
		/// Each flag states whether the matching interface member has a real field here: true for
		/// the stored ones, false for the placeholders above.
		/// </summary>
		public bool Has_BlendParameterY() => true;
		public bool Has_BlendType_UInt32() => false;
		public bool Has_BlendType_Int32() => true;
		public bool Has_NormalizedBlendValues() => true;
		public bool Has_PrefabAsset() => false;
		public bool Has_PrefabInstance() => false;
		public bool Has_PrefabInternal() => true;
	}
}
